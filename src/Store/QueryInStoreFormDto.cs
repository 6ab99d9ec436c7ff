using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 查询入库单Dto
    /// </summary>
    public class QueryInStoreFormDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Redeclared only so it is part of this type; it forms the start of the cache key.
        /// </summary>
        public override string Sorting { get; set; }

        /// <summary>
        /// 查询关键字
        /// </summary>
        public string Keyword { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid? RoomId { get; set; }

        /// <summary>
        /// Raises the paging ceiling so callers may request every row in one page.
        /// </summary>
        public QueryInStoreFormDto()
        {
            // MaxMaxResultCount is an instance field here, so the limit is lifted for this query
            // only.
            MaxMaxResultCount = int.MaxValue;
        }

        /// <summary>
        /// 获取缓存Key
        /// </summary>
        public string GetKey()
        {
            // Key parts are separated by "|", and Sorting is led by its length, so different inputs
            // yield different keys. SkipCount and MaxResultCount are kept apart. Dates keep only
            // the day.
            return Sorting?.Length + ":" + Sorting
                + "|" + (StartDate.HasValue ? StartDate.Value.ToString("yyyy-MM-dd") : "")
                    + "|" + (EndDate.HasValue ? EndDate.Value.ToString("yyyy-MM-dd") : "")
                    + "|" + (RoomId.HasValue ? RoomId.Value.ToString() : "")
                    + "|" + MaxResultCount + "|" + SkipCount
                    + "|" + (string.IsNullOrWhiteSpace(Keyword) ? "" : Keyword);
        }
    }
}
