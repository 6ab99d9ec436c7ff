using SparePart.Core;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 查询盘库单Dto
    /// </summary>
    public class QueryCheckStoreFormItemDto : PagedAndSortedResultRequestDto
    {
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
        /// 产品Id
        /// </summary>
        public Guid? ProductId { get; set; }

        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid? RoomId { get; set; }
        /// <summary>
        /// 货架Id
        /// </summary>
        public Guid? ShelfId { get; set; }

        /// <summary>
        /// 查询  1盘点的数据盘点时间范围内的数据   2查询结论数据
        /// </summary>
        public CheckStoreTypeEnum? CheckStoreType { get; set; }
    }
}
