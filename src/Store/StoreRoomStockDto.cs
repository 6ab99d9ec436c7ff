using System;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// Stock is a decimal total for one room.
    /// </summary>
    public class StoreRoomStockDto
    {
        /// <summary>
        /// 库房名称
        /// </summary>
        public string RoomName { get; set; }
        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid RoomId { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal Stock { get; set; }
    }
}
