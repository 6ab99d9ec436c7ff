using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Receive.Dtos
{
    /// <summary>
    /// 领用申请单查询Dto
    /// </summary>
    [Serializable]
    public class GetReceiveApplayDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 领用申请单编号
        /// </summary>
        public string ApplayNo { get; set; }

        /// <summary>
        /// 领用申请单名称
        /// </summary>
        public string ApplayName { get; set; }

        /// <summary>
        /// 领用业务编号
        /// </summary>
        public string BusinessNo { get; set; }

        /// <summary>
        /// 领用业务类型，1普通诊疗，2特殊诊疗，3危设操作
        /// </summary>
        public int? BusinessType { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }


        /// <summary>
        /// 按照科室
        /// </summary>
        public Guid? DepartmentId { get; set; }

        /// <summary>
        /// 申请领用状态
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// 搜索关键词
        /// </summary>
        public string KeyWords { get; set; }
    }
}
