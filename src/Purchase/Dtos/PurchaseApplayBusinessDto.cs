using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    /// <summary>
    /// Order batch linked to a purchase request, as returned to callers.
    /// </summary>
    [Serializable]
    public class PurchaseApplayBusinessDto: AuditedEntityDto<Guid>
    {
        /// <summary>
        /// 业务Id
        /// </summary>
        public Guid BusinessId { get; set; }

        /// <summary>
        /// 业务 编号
        /// </summary>
        public string BusinessNo { get; set; }

        /// <summary>
        /// 业务申请 名称
        /// </summary>
        public string BusinessName { get; set; }

        #region 公共属性
        /// <summary>
        /// Free-text note on the batch.
        /// </summary>
        public string Remark { get; set; }
        #endregion
    }
}
