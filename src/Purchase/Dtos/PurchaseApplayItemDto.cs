using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    /// <summary>
    /// 采购申请单明细
    /// </summary>
    [Serializable]
    public class PurchaseApplayItemDto: AuditedEntityDto<Guid>
    {
        /// <summary>
        /// 采购申请单Id
        /// </summary>
        public Guid ApplayId { get; set; }

        /// <summary>
        /// 产品Id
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
        /// 关联设备Id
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

        public string Remark { get; set; }

    }
}
