using System;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 生成移库单后入库的产品规格清单
    /// </summary>
    public class MoveRequestFormInStoreItemDto
    {
        /// <summary>
        /// 领用产品Id
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// 来源规格库存
        /// </summary>
        public Guid FromProductSkuId { get; set; }

        /// <summary>
        /// 生成库存规格生产日期和入库时间一致
        /// </summary>
        public DateTime? ProductionDate { get; set; }

        /// <summary>
        /// 货架Id
        /// </summary>
        public Guid RoomAreaId { get; set; }

        /// <summary>
        /// 领用数量
        /// </summary>
        public decimal Num { get; set; }
    }
}
