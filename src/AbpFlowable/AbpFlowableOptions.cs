/*
 * Holds the workflow process-definition keys under which warehouse request forms are started, plus
 * the callback contract for workflow results. Each key property starts from a fixed default string
 * and can be overridden by setting it.
 */
using System.Threading.Tasks;
using Jalrinix.AbpFlowable.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.AbpFlowable;

public class AbpFlowableOptions
{
    /// <summary>
    /// These are constants so they can serve as defaults outside this class. CreateRequestFormDto
    /// defaults its ProcessDefinitionKey to the first one, so changing it changes both defaults.
    /// </summary>
    public const string ConstProcessDefinitionKey1 = "warehouse_receive_especial";
    public const string ConstProcessDefinitionKey2 = "warehouse_receive_generic";

    /// <summary>
    /// 【一类物资-仓库】申领工作流定义key
    /// </summary>
    public string ProcessDefinitionKey_especial { get; set; } = ConstProcessDefinitionKey1;

    /// <summary>
    /// 【普通物资-仓库】申领工作流定义key
    /// </summary>
    public string ProcessDefinitionKey_generic { get; set; } = ConstProcessDefinitionKey2;

    /// <summary>
    /// 【麻精药品-仓库】申领工作流定义key
    /// </summary>
    public string ProcessDefinitionKey_special_drug { get; set; } = "warehouse_drug_special";

    /// <summary>
    /// 【普通药品-仓库】申领工作流定义key
    /// </summary>
    public string ProcessDefinitionKey_common_drug { get; set; } = "warehouse_drug_common";

    
    /// <summary>
    /// 月度计划工作流公共（目前计划，采购，调拨公用一个）
    /// </summary>
    public string ProcessDefinitionKey_Apply { get; set; } = "supplies_monthly_plan";
}

public interface IAbpFlowableAppService : IApplicationService
{
    /// <summary>
    /// 工作流回调
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task WorkflowCallback(ProcessCallbackRequestDto input);
}
