using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    /// <summary>
    /// Flat view that repeats the request header on each item line, so one request can appear on
    /// several rows.
    /// </summary>
    [Serializable]
    public class PurchaseApplayViewDto : AuditedEntityDto<Guid>
    {
        /// <summary>
        /// Request number. It is repeated on every row that belongs to the same request.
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
        /// Workflow process instance id for the request.
        /// </summary>
        public string DockNo { get; set; }
        /// <summary>
        /// 取消原因
        /// </summary>
        public string CancelRemark { get; set; }
        /// <summary>
        /// 订单明细（订货批次）
        /// </summary>
        public List<PurchaseApplayBusinessDto> Orders { get; set; }

        /// <summary>
        /// 采购申请单Id
        /// </summary>
        public Guid ApplayId { get; set; }
        /// <summary>
        /// 物资id
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// 物资编号
        /// </summary>
        public string ProductNo { get; set; }
        /// <summary>
        /// 物资名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 物资型号
        /// </summary>
        public string ProductSpec { get; set; }
        /// <summary>
        /// 申请数量
        /// </summary>
        public decimal ApplayNumber { get; set; }
        /// <summary>
        /// 计划单价
        /// </summary>
        public decimal ProductPrice { get; set; }
        /// <summary>
        /// 计划金额
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 设备id
        /// </summary>
        public Guid? DeviceId { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceNo { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// Remark of the item line.
        /// </summary>
        public string Remark { get; set; }
    }
}
