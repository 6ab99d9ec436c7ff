using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    /// <summary>
    /// 创建更新采购申请dto
    /// </summary>
    [Serializable]
    public class CreateUpdatePurchaseApplayDto
    {
        /// <summary>
        /// 采购申请单名称
        /// </summary>
        [Required]
        public string ApplayName { get; set; }
        /// <summary>
        /// 申请类型
        /// </summary>
        [Required]
        public int? BusinessType { get; set; }
        /// <summary>
        /// 计划使用日期
        /// </summary>
        public DateTime? PlanUseTime { get; set; }
        /// <summary>
        /// 采购部门id
        /// </summary>
        [Required]
        public Guid? DepartmentId { get; set; }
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
        public string UrgencyLevel { get; set; }
        /// <summary>
        /// 附件文件
        /// </summary>
        public string AttachmentFiles { get; set; }
        /// <summary>
        /// 采购申请单状态（0：采购中，1：备货中，2：备货完成）
        /// </summary>
        [Required]
        public PurchaseApplayEnum? Status { get; set; }
        /// <summary>
        /// Free-text note. It is separate from the cancel reason, which is carried only on the read
        /// model.
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 订单明细（订货批次）
        /// </summary>
        public List<CreateUpdatePurchaseApplayBusinessDto> Orders { get; set; }
        /// <summary>
        /// 物资明细
        /// </summary>
        public List<CreateUpdatePurchaseApplayItemDto> Items { get; set; }
    }
}
