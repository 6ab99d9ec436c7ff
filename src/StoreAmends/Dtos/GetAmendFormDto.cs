/*
 * Paged, sortable query for amend forms by amend type, source in/out form, title, batch or
 * keywords; every filter here may be left null.
 */
using SparePart.Core;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.StoreAmends.Dtos
{
    [Serializable]
    public class GetAmendFormDto : PagedAndSortedResultRequestDto
    {
        public StoreAmendTypeEnum? AmendType { get; set; }

        public Guid? InOutFormId { get; set; }

        public string Title { get; set; }

        public string Batch { get; set; }

        public string KeyWords { get; set; }
    }
}
