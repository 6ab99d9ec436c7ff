/*
 * Paged, sortable query for store forms by text filter, a set of operation types, a Begin/End date
 * range, room and asset code.
 */
using SparePart.Core;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.StoreForms
{
    public class GetStoreFormRequestDto : PagedAndSortedResultRequestDto
    {
        public GetStoreFormRequestDto()
        {
            // Types starts as an empty list rather than null, so callers can add types or iterate
            // it without a null check.
            Types = new List<StoreFormOperateTypeEnum>();
        }
        public string Filter { get; set; }

        public List<StoreFormOperateTypeEnum> Types { get; set; }

        public DateTime? Begin { get; set; }

        public DateTime? End { get; set; }
        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid? RoomId { get; set; }
        /// <summary>
        /// 资产编码
        /// </summary>
        public string AssetCode { get; set; }
    }
}
