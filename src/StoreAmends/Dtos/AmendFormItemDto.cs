using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.StoreAmends.Dtos
{
    /// <summary>
    /// 库存变更DTO 明细
    /// </summary>
    [Serializable]
    public class AmendFormItemDto : EntityDto<Guid>
    {
        /// <summary>
        /// 校正单据Id
        /// </summary>
        public Guid FormId { get; set; }
        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid RoomId { get; set; }
        /// <summary>
        /// 货架Id
        /// </summary>
        public Guid? ShelfId { get; set; }
        /// <summary>
        /// 产品条码Id
        /// </summary>
        public Guid? ProductSkuId { get; set; }
        /// <summary>
        /// 产品ID
        /// </summary>
        public Guid ProductId { get; set; }

        /// <summary>
        /// 产品编号
        /// </summary>
        public string ProductNo { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 产品型号
        /// </summary>
        public string ProductSpec { get; set; }
        /// <summary>
        /// 校正前数量
        /// </summary>
        public decimal BeforeNum { get; set; }
        /// <summary>
        /// 校正后数量
        /// </summary>
        public decimal AfterNum { get; set; }
        /// <summary>
        /// 偏差数量
        /// </summary>
        public decimal BiasNum { get; set; }
        /// <summary>
        /// 产品单价
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
