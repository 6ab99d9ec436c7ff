using System;
using System.Collections.Generic;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 库存出入库Input
    /// </summary>
    public class ProductInventoryInOutInput
    {
        /// <summary>
        /// 仓库id
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public Guid? OperatorId { get; set; }

        /// <summary>
        /// 入库信息
        /// </summary>
        public List<InStoreFormItemDto> InItems { get; set; }

        /// <summary>
        /// 出库信息
        /// </summary>
        public List<OutStoreFormItemDto> OutItems { get; set; }

        /// <summary>
        /// 盘库信息
        /// </summary>
        public List<CreateCheckStoreFormItemDto> CheckItems { get; set;}
    }

    /// <summary>
    /// 库存入库Input
    /// </summary>
    public class ProductInventoryInInput
    {
        /// <summary>
        /// Product being added.
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// Production date of the lot.
        /// </summary>
        public DateTime? ProductionDate { get; set; }
        /// <summary>
        /// Shelf; null when not shelved.
        /// </summary>
        public Guid? ShelfId { get; set; }
        /// <summary>
        /// 入库数量
        /// </summary>
        public decimal Num { get; set; }
    }

    /// <summary>
    /// 库存出库Input
    /// </summary>
    public class ProductInventoryOutInput
    {
        /// <summary>
        /// Stock is taken from one specific SKU lot.
        /// </summary>
        public Guid ProductSkuId { get; set; }
        /// <summary>
        /// 出库数量
        /// </summary>
        public decimal Num { get; set; }
    }

    /// <summary>
    /// 库存盘点
    /// </summary>
    public class ProductInventoryCheckInput
    {
        /// <summary>
        /// Null when the counted lot has no SKU yet.
        /// </summary>
        public Guid? ProductSkuId { get; set; }
        /// <summary>
        /// Product being counted.
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// Production date of the lot.
        /// </summary>
        public DateTime? ProductionDate { get; set; }
        /// <summary>
        /// Shelf; null when not shelved.
        /// </summary>
        public Guid? ShelfId { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Num { get; set; }
    }
}
