/*
 * Paged and sorted budget query. It adds an optional department filter and a keyword.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    [Serializable]
    public class GetPurchaseBudgetDto: PagedAndSortedResultRequestDto
    {
        #region 查询条件

        /// <summary>
        /// 部门Id
        /// </summary>
        public Guid? DepartmentId { get; set; }
        /// <summary>
        /// 关键字查询
        /// </summary>
        public string KeyWords { get; set; }

        #endregion
    }
}
