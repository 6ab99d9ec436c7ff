using SparePart.Core;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.RequestProductForms.Dtos
{
    /// <summary>
    /// 查询申请单
    /// </summary>
    public class QueryRequestFormDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 关键词查询
        /// </summary>
        public string Keyword { get; set; }
        /// <summary>
        /// 单据名称
        /// </summary>
        public string FormKeyWord { get; set; }
        /// <summary>
        /// 库房
        /// </summary>
        public Guid? RoomId { get; set; }
        /// <summary>
        /// 目标库房Id
        /// </summary>
        public Guid? ToRoomId { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public Guid? RequestUserId { get; set; }

        /// <summary>
        /// 申请人名称
        /// </summary>
        public string RequestUserName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public RequestProductFormStateEnum? State { get; set; }

        /// <summary>
        /// 多状态传这个参数
        /// </summary>
        public string States { get; set; }

        /// <summary>
        /// 业务编号
        /// </summary>
        public string BusinessNo { get; set; }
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
