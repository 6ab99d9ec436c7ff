using Jalrinix.SparePart.RequestProductForms.AbpFlowable;
using Jalrinix.SparePart.Products;
using SparePart.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store;

/// <summary>
/// 科室领用物品请领单
/// </summary>
public class CreateRequestFormDto
{
    /// <summary>
    /// 请领单id
    /// </summary>
    public Guid? Id { get; set; }

    #region 请领方信息

    /// 科室id
    public Guid? RoomId { get; set; }

    /// <summary>
    /// 审批部门
    /// </summary>
    [Required(ErrorMessage = "审批部门不能为空")]
    public Guid? AuditOrganizationUnitId { get; set; }

    /// <summary>
    /// 请领人
    /// </summary>
    public Guid? RequestUserId { get; set; }

    /// <summary>
    /// 部门名称
    /// </summary>
    public Guid? RequestOrganizationUnitId { get; set; }

    /// <summary>
    /// Sent alongside RequestOrganizationUnitId, so the two should describe the same unit.
    /// </summary>
    public string RequestOrganizationUnitName { get; set; }

    #endregion 请领方信息

    /// <summary>
    /// 使用地
    /// </summary>
    public string UserPlace { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 工作流定义Id
    /// </summary>
    public string ProcessDefinitionKey { get; set; } = AbpFlowableOptions.ConstProcessDefinitionKey1;

    /// <summary>
    /// 物品明细列表
    /// </summary>
    public List<CreateRequestFormItemDto> Items { get; set; }
}

/// <summary>
/// One requested line; Num is a decimal, so fractional quantities are representable.
/// </summary>
public class CreateRequestFormItemDto
{
    /// <summary>
    /// 物品id
    /// </summary>
    [Required(ErrorMessage = "领用产品不能为空！")]
    public Guid? ProductId { get; set; }

    /// <summary>
    /// 领用数量
    /// </summary>
    [Required(ErrorMessage = "领用数量不能为空！")]
    public decimal? Num { get; set; }
}

public class QueryRequestFormDto : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// Overridden only to redeclare it; behaviour is the inherited sorting string.
    /// </summary>
    public override string Sorting { get; set; }

    public string Keyword { get; set; }

    /// <summary>
    /// 领用科室ID
    /// </summary>
    public Guid? RoomId { get; set; }

    /// <summary>
    /// 调拨物品流入科室/仓库ID
    /// </summary>
    public Guid? ToRoomId { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime? StartDate { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    public DateTime? EndDate { get; set; }

    /// <summary>
    /// 领物品人Id
    /// </summary>
    public Guid? RequestUserId { get; set; }
    /// <summary>
    /// 领物品人姓名
    /// </summary>
    public string RequestUserName { get; set; }


    /// <summary>
    /// Single-state filter; States is a separate string form of the same filter.
    /// </summary>
    public RequestProductFormStateEnum? State { get; set; }


    /// <summary>
    /// Multiple states packed into one string, kept apart from the typed State filter.
    /// </summary>
    public string States { get; set; }

}

/// <summary>
/// 科室领用物品请领单
/// </summary>
public class RequestFormDto : FullAuditedEntityDto<Guid>
{
    public string Title { get; set; }

    /// <summary>
    /// 领用部门id
    /// </summary>
    public Guid? RequestOrganizationUnitId { get; set; }

    public string RequestOrganizationUnitName { get; set; }

    /// <summary>
    ///申请人Id
    /// </summary>
    public Guid? RequestUserId { get; set; }

    /// <summary>
    ///申请人姓名
    /// </summary>
    public string RequestUserName { get; set; }

    /// <summary>
    ///申请日期
    /// </summary>
    public DateTime RequestDate { get; set; }

    /// <summary>
    ///请领单单据类型
    /// </summary>
    public RequestFormTypeEnum FormType { get; set; }



    public string FormTypeName
    {
        // Computed from the enum's description on every read and has no setter, so it is output
        // only.
        get { return FormType.GetDescription(); }
    }


    public RequestProductFormStateEnum State { get; set; }


    public string StateName
    {
        // Read-only display text derived from State the same way as FormTypeName.
        get { return State.GetDescription(); }
    }

    /// <summary>
    /// 科室id
    /// </summary>
    public Guid RoomId { get; set; }

    /// <summary>
    /// RoomId is non-nullable here although optional on create, so a form without a room shows
    /// Guid.Empty.
    /// </summary>
    public string RoomName { get; set; }

    /// <summary>
    /// 目的科室id
    /// </summary>
    public Guid? ToRoomId { get; set; }

    public string ToRoomName { get; set; }


    /// <summary>
    /// 流程模板ID
    /// </summary>
    public string WorkflowTemplateId { get; set; }

    /// <summary>
    /// 流程实例Id
    /// </summary>
    public string WorkflowTemplateInstanceId { get; set; }

    /// <summary>
    /// 请领单编号
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 使用地
    /// </summary>
    public string UserPlace { get; set; }

    /// <summary>
    /// 取消理由
    /// </summary>
    public string CancelRemark { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 物品明细
    /// </summary>
    public List<RequestFormItemDto> Items { get; set; }
}
/// <summary>
/// 请领单明细
/// </summary>
public class RequestFormItemDto : FullAuditedEntityDto<long>
{
    /// <summary>
    /// 请领单Id
    /// </summary>
    public Guid RequestProductFormId { get; set; }

    /// <summary>
    ///请领物品Id
    /// </summary>
    public Guid ProductId { get; set; }

    /// <summary>
    /// 请领物品名称
    /// </summary>
    public string ProductName { get; set; }

    /// <summary>
    /// 请领数量
    /// </summary>
    public decimal Num { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 实际完成数量
    /// </summary>
    public decimal CompletedNum { get; set; }


    /// <summary>
    /// Nested product details, separate from the flat ProductId and ProductName above.
    /// </summary>
    public ProductDto Product { get; set; }
}
