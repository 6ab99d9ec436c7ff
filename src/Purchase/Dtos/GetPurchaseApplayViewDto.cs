using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    /// <summary>
    /// 采购申请-视图
    /// </summary>
    [Serializable]
    public class GetPurchaseApplayViewDto: PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 关键字查询
        /// </summary>
        public string KeyWords { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public int? BusinessType { get; set; }
        /// <summary>
        /// 创建时间范围
        /// </summary>
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// Upper bound of the creation-time range. Null leaves the range open on that side.
        /// </summary>
        public DateTime? EndTime { get; set; }
    }
}
