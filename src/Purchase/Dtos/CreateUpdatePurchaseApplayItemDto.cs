using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    /// <summary>
    /// 创建更新采购申请物资dto
    /// </summary>
    [Serializable]
    public class CreateUpdatePurchaseApplayItemDto
    {
        /// <summary>
        /// Matches an existing line on update. A default Guid means the line has no id yet.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 产品Id
        /// </summary>
        [Required]
        public Guid? ProductId { get; set; }
        /// <summary>
        /// 物资名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 物资编号
        /// </summary>
        public string ProductNo { get; set; }
        /// <summary>
        /// 物资型号
        /// </summary>
        public string ProductSpec { get; set; }
        /// <summary>
        /// 申请数量
        /// </summary>
        [Required]
        public decimal? ApplayNumber { get; set; }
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
        /// Copied device number, kept next to DeviceId for display.
        /// </summary>
        public string DeviceNo { get; set; }

        /// <summary>
        /// Copied device name. Meaningful only when DeviceId is set.
        /// </summary>
        public string DeviceName { get; set; }

        #region 公共属性
        /// <summary>
        /// Free-text note on this line only.
        /// </summary>
        public string Remark { get; set; }
        #endregion
    }
}
