using System;

namespace Jalrinix.SparePart.StoreForms
{
    /// <summary>
    /// 获取时间段出入库统计
    /// </summary>
    public class GetStoreFormDateStatisticsRequestDto
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime Start { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime End { get; set; }
    }
}
