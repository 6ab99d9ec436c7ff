using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    /// <summary>
    /// Paged, sorted filter for purchase requests. Every null or empty field leaves that condition
    /// out.
    /// </summary>
    [Serializable]
    public class GetPurchaseApplayDto: PagedAndSortedResultRequestDto
    {
        #region 查询条件
        /// <summary>
        /// 采购申请编号
        /// </summary>
        public string ApplayNo { get; set; }
        /// <summary>
        /// 采购申请名称
        /// </summary>
        public string ApplayName { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public int? BusinessType { get; set; }
        /// <summary>
        /// 创建时间范围
        /// </summary>
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// End of the creation-time range. Either bound may be null, which leaves that side of the
        /// range open.
        /// </summary>
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 部门Id
        /// </summary>
        public Guid? DepartmentId { get; set; }
        /// <summary>
        /// 采购申请状态
        /// </summary>
        public PurchaseApplayEnum? Status { get; set; }
        /// <summary>
        /// 关键字查询
        /// </summary>
        public string KeyWords { get; set; }

        #endregion
    }
}
