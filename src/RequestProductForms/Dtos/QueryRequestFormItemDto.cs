using SparePart.Core;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.RequestProductForms.Dtos
{
    /// <summary>
    /// 查询申请单
    /// </summary>
    public class QueryRequestFormItemDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 关键词查询
        /// </summary>
        public string Filter { get; set; }
        /// <summary>
        /// 申请单id
        /// </summary>
        public Guid? RequestProductFormId { get; set; }
        /// <summary>
        /// 物资Id
        /// </summary>
        public Guid? ProductId { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public int? BusinessType { get; set; }
        /// <summary>
        /// 计划使用时间开始
        /// </summary>
        public DateTime? PlanUseBeginTime { get; set; }
        /// <summary>
        /// 计划使用时间结束
        /// </summary>
        public DateTime? PlanUseEndTime { get; set; }
    }
}
