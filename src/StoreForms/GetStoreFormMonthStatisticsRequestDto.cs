using System;

namespace Jalrinix.SparePart.StoreForms
{
    /// <summary>
    /// 获取单据月统计数据
    /// </summary>
    public class GetStoreFormMonthStatisticsRequestDto
    {
        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid? RoomId { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? Start { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? End { get; set; }
    }
}
