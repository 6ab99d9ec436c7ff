using System;

namespace Jalrinix.SparePart.StoreForms
{
    /// <summary>
    /// 按天单据统计数据
    /// </summary>
    public class StoreFormDateStatisticsDto
    {
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        /// 入库
        /// </summary>
        public decimal InStore { get; set; }
        /// <summary>
        /// 出库
        /// </summary>
        public decimal OutStore { get; set; }
        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid? RoomId { get; set; }
    }
}
