/*
 * Paged, sorted product search with optional keyword, category, factory, supplier, scan-flag and
 * tag filters.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Products
{
    /// <summary>
    /// 产品查询请求数据传输对象类
    /// 用于传输产品查询时的参数信息，继承自PagedAndSortedResultRequestDto以支持分页和排序
    /// </summary>
    public class QueryProductRequestDto : PagedAndSortedResultRequestDto
    {
        public string Keyword { get; set; }
        public Guid? CategoryId { get; set; }
        /// <summary>
        /// A single string kept beside the single CategoryId. Its format is set by whatever code
        /// reads it.
        /// </summary>
        public string CategoryIds { get; set; }
        public Guid? FactoryId { get; set; }
        public Guid? SupplierId { get; set; }
        /// <summary>
        /// Nullable, so three states are possible: filter for true, for false, or no filter.
        /// </summary>
        public bool? IsNeedScan { get; set; }
        /// <summary>
        /// Not initialized, so it is null when omitted, unlike the tag list in
        /// QueryListWithStockRequestDto.
        /// </summary>
        public List<string> Tags { get; set; }
    }
}
