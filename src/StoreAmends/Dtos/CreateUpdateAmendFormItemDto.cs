using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.StoreAmends.Dtos
{
    /// <summary>
    /// 库存变更DTO创建或修改变更DTO 明细
    /// </summary>
    [Serializable]
    public class CreateUpdateAmendFormItemDto
    {
        /// <summary>
        /// 产品ID
        /// </summary>
        [Required]
        public Guid? ProductId { get; set; }
        /// <summary>
        /// 偏差数量
        /// </summary>
        public decimal BiasNum { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
