using SparePart.Core;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store.InventoryInOut
{
    /// <summary>
    /// DayTime is optional. ProductIds is a single string rather than a list, so several ids travel
    /// in one value.
    /// </summary>
    public class QueryProductInventoryInOutDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 实时时间，存在按照指定时间查询
        /// </summary>
        public DateTime? DayTime { get; set; }

        /// <summary>
        /// 物资分类
        /// </summary>
        public Guid? CategoryId { get; set; }

        /// <summary>
        ///  库房
        /// </summary>
        public Guid? RoomId { get; set; }

        /// <summary>
        /// 物资Id
        /// </summary>
        public string ProductIds { get; set; }
        /// <summary>
        /// 搜索关键词
        /// </summary>
        public string Keyword { get; set; }

       
    }
}
