/*
 * Input for a stock count in one room: the room, an optional operator and the counted lines.
 */
using SparePart.Core;
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 盘库单单
    /// 字段和InStoreForm基本相同，放到这文件中方便管理
    /// </summary>
    public class CreateCheckStoreFormDto
    {
        /// <summary>
        /// 盘点库房
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public Guid? OperatorId { get; set; }

        /// <summary>
        /// 产品明细
        /// </summary>
        public List<CreateCheckStoreFormItemDto> Items { get; set; }
    }

    /// <summary>
    /// 盘库产品清单
    /// </summary>
    public class CreateCheckStoreFormItemDto
    {
        /// <summary>
        /// The sku is optional; a line can name just the product, with optional production date and
        /// shelf.
        /// </summary>
        public Guid? ProductSkuId { get; set; }
        public Guid ProductId { get; set; }
        public DateTime? ProductionDate { get; set; }
        public Guid? ShelfId { get; set; }
        /// <summary>
        /// Decimal here, while CheckStoreFormItemDto.Num is an int.
        /// </summary>
        public decimal Num { get; set; }
    }
}
