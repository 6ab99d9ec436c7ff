using System;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    /// <summary>
    /// 创建更新采购申请关联业务dto
    /// </summary>
    [Serializable]
    public class CreateUpdatePurchaseApplayBusinessDto
    {
        /// <summary>
        /// Lets an update match an existing order batch by id. A default Guid marks a batch that
        /// has no id yet.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 业务id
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
        /// Free text only, with no rule attached to it in this contract.
        /// </summary>
        public string Remark { get; set; }
        #endregion
    }
}
