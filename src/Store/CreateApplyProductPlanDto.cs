using Jalrinix.SparePart.RequestProductForms.Dtos;
using SparePart.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// Items uses CreateRequestFormItemDto from the request-form namespace, not
    /// CreateApplyProducPlanItemDto below. The [Required] value properties are nullable, so an
    /// omitted value fails.
    /// </summary>
    public class CreateApplyProductPlanDto
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        [Required]
        public DateTime? BegPlanUseDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [Required]
        public DateTime? EndPlanUseDate { get; set; }
        /// <summary>
        /// 领用类型（1维修类；2库房类  3工程类）
        /// </summary>
        [Required]
        public int? BusinessType { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public Guid? RequestUserId { get; set; }
        /// <summary>
        /// 申请部门Id
        /// </summary>
        [Required]
        public Guid? RequestOrganizationUnitId { get; set; }
        /// <summary>
        /// 申请人部门名称
        /// </summary>
        public string RequestOrganizationUnitName { get; set; }
        /// <summary>
        /// 申请申购状态
        /// </summary>
        [Required]
        public ApplyProductPlanStateEnum? State { get; set; }
        /// <summary>
        /// 用途地点
        /// </summary>
        public string UserPlace { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 申购清单
        /// </summary>
        public List<CreateRequestFormItemDto> Items { get; set; }
    }

    /// <summary>
    /// ProductId and Num are nullable so that [Required] catches omission.
    /// </summary>
    public class CreateApplyProducPlanItemDto
    {
        /// <summary>
        /// 领用产品Id
        /// </summary>
        [Required(ErrorMessage = "领用产品不能为空！")]
        public Guid? ProductId { get; set; }
        /// <summary>
        /// 申请数量
        /// </summary>
        [Required(ErrorMessage = "领用数量不能为空！")]
        public decimal? Num { get; set; }
    }
}
