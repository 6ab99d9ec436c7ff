using System;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 生成移库单后出库的产品规格清单
    /// </summary>
    public class MoveRequestFormOutStoreItemDto
    {
        /// <summary>
        /// 领用产品Id
        /// </summary>
        public Guid ProductId { get; set; }

        /// <summary>
        /// 领用数量
        /// </summary>
        public decimal Num { get; set; }
        /// <summary>
        /// 使用的规格库存Id
        /// </summary>
        public Guid ProductSkuId { get; set; }
    }
}
