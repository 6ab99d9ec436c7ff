using Jalrinix.SparePart.Products;
using Jalrinix.SparePart.RequestProductForms.Dtos;
using SparePart.Core;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 申购方案
    /// </summary>
    public class ApplyProductPlanDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 申购标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 申购编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 领用类型（1维修类；2库房类）
        /// </summary>
        public int? BusinessType { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime BegPlanUseDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndPlanUseDate { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public Guid? RequestUserId { get; set; }

        /// <summary>
        /// Display name of RequestUserId, filled for output.
        /// </summary>
        public string RequestUserName { get; set; }
        /// <summary>
        /// 申请部门Id
        /// </summary>
        public Guid? RequestOrganizationUnitId { get; set; }

        /// <summary>
        /// Display name of RequestOrganizationUnitId, filled for output.
        /// </summary>
        public string RequestOrganizationUnitName { get; set; }
        /// <summary>
        /// 工作流模块Id
        /// </summary>
        public string WorkflowTemplateId { get; set; }
        /// <summary>
        /// 工作流模板实例Id
        /// </summary>
        public string WorkflowTemplateInstanceId { get; set; }

        /// <summary>
        /// 申请申购状态
        /// </summary>
        public ApplyProductPlanStateEnum State { get; set; }
        /// <summary>
        /// 用途地点
        /// </summary>
        public string UserPlace { get; set; }
        /// <summary>
        /// 作废原因
        /// </summary>
        public string? CancelRemark { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 申购清单
        /// </summary>
        public List<ApplyProductPlanItemDto> Items { get; set; }
    }

    /// <summary>
    /// 申购方案清单
    /// </summary>
    public class ApplyProductPlanItemDto : FullAuditedEntityDto<long>
    {
        /// <summary>
        /// 领用单Id
        /// </summary>
        public Guid RequestProductFormId { get; set; }
        /// <summary>
        /// 领用产品sku规格id
        /// 考虑到产品规格，查询故障表时需要用到，必须存储，否则无法获取到是哪个规格
        /// </summary>
        public Guid ProductSkuId { get; set; }
        /// <summary>
        /// 领用产品Id
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// 领用产品
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 申请数量
        /// </summary>
        public decimal Num { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 产品
        /// </summary>
        public ProductDto Product { get; set; }
    }
}
