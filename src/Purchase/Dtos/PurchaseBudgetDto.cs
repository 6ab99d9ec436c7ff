using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    /// <summary>
    /// 采购预算
    /// </summary>
    [Serializable]
    public class PurchaseBudgetDto: FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 部门Id
        /// </summary>
        public Guid DepartmentId { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal BudgetAmount { get; set; }
        /// <summary>
        /// 已用金额
        /// </summary>
        public decimal UsedAmount { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// Free-text note. Status is a plain int with no enum attached in this contract.
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatorName { get; set; }
    }
}
