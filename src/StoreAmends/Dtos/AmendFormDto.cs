using SparePart.Core;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.StoreAmends.Dtos
{
    /// <summary>
    /// 库存变更DTO 表头
    /// </summary>
    [Serializable]
    public class AmendFormDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 调号类型
        /// </summary>
        public StoreAmendTypeEnum AmendType { get; set; }

        /// <summary>
        /// Null when no operator is recorded.
        /// </summary>
        public Guid? OperatorId { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string OperatorName { get; set; }
        /// <summary>
        /// 校正前库存单据Id
        /// </summary>
        public Guid InOutFormId { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        public string Batch { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 校正明细
        /// </summary>
        public List<AmendFormItemDto> Items { get; set; }
    }
}
