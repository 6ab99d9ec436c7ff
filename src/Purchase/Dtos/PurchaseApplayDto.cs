using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    /// <summary>
    /// 采购申请
    /// </summary>
    [Serializable]
    public class PurchaseApplayDto: FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 采购申请编号
        /// </summary>
        public string ApplayNo { get; set; }
        /// <summary>
        /// 采购申请单名称
        /// </summary>
        public string ApplayName { get; set; }
        /// <summary>
        /// 申请类型
        /// </summary>
        public int BusinessType { get; set; }
        /// <summary>
        /// 计划使用日期
        /// </summary>
        public DateTime? PlanUseTime { get; set; }
        /// <summary>
        /// 采购部门Id
        /// </summary>
        public Guid DepartmentId { get; set; }
        /// <summary>
        /// 采购部门名称
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// 申请总金额
        /// </summary>
        public decimal BudgetAmount { get; set; }
        /// <summary>
        /// 已使用总金额
        /// </summary>
        public decimal UsedAmount { get; set; }
        /// <summary>
        /// 可使用总金额
        /// </summary>
        public decimal UsableAmount { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 对接流程实例Id
        /// </summary>
        public string DockNo { get; set; }
        /// <summary>
        /// 采购紧急程度
        /// </summary>
        public string UrgencyLevel {  get; set; }
        /// <summary>
        /// 附件文件
        /// </summary>
        public string AttachmentFiles { get; set; }
        /// <summary>
        /// 工作流名称
        /// </summary>
        public string WorkflowInstanceName { get; set; }
        /// <summary>
        /// 工作流实例Id
        /// </summary>
        public string WorkflowInstanceId { get; set; }
        /// <summary>
        /// 采购申请单状态（0：采购中，1：备货中，2：备货完成）
        /// </summary>
        public PurchaseApplayEnum Status { get; set; }
        /// <summary>
        /// 取消原因
        /// </summary>
        public string CancelRemark { get; set; }
        /// <summary>
        /// General note. The cancel reason is kept separately in CancelRemark.
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 订单明细（订货批次）
        /// </summary>
        public List<PurchaseApplayBusinessDto> Orders { get; set; }
        /// <summary>
        /// 采购申请单物资明细
        /// </summary>
        public List<PurchaseApplayItemDto> Items { get; set; }

    }
}
