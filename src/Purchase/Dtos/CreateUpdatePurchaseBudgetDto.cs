using System;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    /// <summary>
    /// 创建更新采购预算dto
    /// </summary>
    [Serializable]
    public class CreateUpdatePurchaseBudgetDto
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
        /// 金额
        /// </summary>
        public decimal BudgetAmount { get; set; }
        /// <summary>
        /// 已用金额
        /// </summary>
        public decimal UsedAmount { get; set; }

        #region 公共属性

        /// <summary>
        /// Nothing here ties UsedAmount to BudgetAmount, so any limit on spending against the
        /// budget has to be enforced elsewhere.
        /// </summary>
        public string Remark { get; set; }

        #endregion
    }
}
