using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.StoreAmends.Dtos
{
    /// <summary>
    /// 创建或修改 库存变更DTO
    /// </summary>
    [Serializable]
    public class CreateUpdateAmendFormDto
    {
        /// <summary>
        /// 校正前库存单据Id
        /// </summary>
        [Required]
        public Guid? InOutFormId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 校正明细
        /// </summary>
        public List<CreateUpdateAmendFormItemDto> Items { get; set; }
    }
}
