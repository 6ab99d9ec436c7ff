using Jalrinix.SparePart.RequestProductForms.Dtos;
using SparePart.Core;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// Header of a stock-in or stock-out form. Items returns the same list as StoreFormItems, so
    /// only StoreFormItems needs setting and both serialise the same content.
    /// </summary>
    public class StoreFormDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        public string Batch { get; set; }
        /// <summary>
        /// 动作类型
        /// </summary>
        public StoreFormOperateTypeEnum FormType { get; set; }

        /// <summary>
        /// Null when no operator is recorded; OperatorName carries the display name.
        /// </summary>
        public Guid? OperatorId { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string OperatorName { get; set; }
        /// <summary>
        /// 申请单据Id
        /// </summary>
        public Guid? RequestFormId { get; set; }

        /// <summary>
        /// 申请单据Form
        /// </summary>
        public RequestFormDto RequestForm { get; set; }
        /// <summary>
        /// Set when the form comes from a request; it pairs with RequestOrganizationUnitName.
        /// </summary>
        public Guid? RequestOrganizationUnitId { get; set; }
        /// <summary>
        /// 申请部门
        /// </summary>
        public string RequestOrganizationUnitName { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime OperationTime { get; set; }
        /// <summary>
        /// 出库、入库库房(出库使用)
        /// </summary>
        public Guid? RoomId { get; set; }

        /// <summary>
        /// Display name for RoomId; it can be null when RoomId is null.
        /// </summary>
        public string RoomName { get; set; }


        /// <summary>
        /// 备注信息
        /// </summary>
        public string StoreFormRemark { get; set; }
        /// <summary>
        /// 备注图片
        /// </summary>
        public string StoreFormImages { get; set; }
        /// <summary>
        /// 调号明细
        /// </summary>
        public List<StoreFormItemDto> Items => StoreFormItems;

        /// <summary>
        /// 调号明细
        /// </summary>
        public List<StoreFormItemDto> StoreFormItems { get; set; }
    }
}
