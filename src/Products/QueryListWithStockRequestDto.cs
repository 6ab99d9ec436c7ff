/*
 * Paged stock query. It filters by text, category, tags, a date range and an optional room.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Products
{
    public class QueryListWithStockRequestDto : PagedResultRequestDto
    {
        /// <summary>
        /// Tags is set to an empty list here, so an omitted tag filter arrives as empty rather than
        /// null.
        /// </summary>
        public QueryListWithStockRequestDto()
        {
            Tags = new List<string>();
        }

        public string Filter { get; set; }
        public Guid? CategoryId { get; set; }
        public List<string> Tags { get; set; }

        /// <summary>
        /// Both ends of the date range are optional and independent. Either may be set without the
        /// other.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public Guid? RoomId { get; set; }
    }
}
