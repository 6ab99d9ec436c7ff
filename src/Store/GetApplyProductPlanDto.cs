/*
 * Paging and sorting input for apply-product plan lists, with optional keyword, date range, user
 * and state filters.
 */
using SparePart.Core;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    public class GetApplyProductPlanDto : PagedAndSortedResultRequestDto
    {
        public override string Sorting { get; set; }

        public string Keyword { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public Guid? UserId { get; set; }
        /// <summary>
        /// Null means no state filter was given.
        /// </summary>
        public ApplyProductPlanStateEnum? State { get; set; }
    }
}
