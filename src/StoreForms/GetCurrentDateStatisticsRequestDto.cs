using System;

namespace Jalrinix.SparePart.StoreForms
{
    /// <summary>
    /// 获取当天统计数据
    /// </summary>
    public class GetCurrentDateStatisticsRequestDto
    {
        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid? RoomId { get; set; }
    }
}
