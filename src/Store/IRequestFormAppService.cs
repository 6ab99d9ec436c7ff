using Jalrinix.AbpFlowable.Dtos;
using Jalrinix.SparePart.Store.RequestForm;
using System.Threading.Tasks;
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store;

/// <summary>
/// 科室领用申请服务接口
/// </summary>
public interface IRequestFormAppService : IApplicationService
{
    /// <summary>
    /// Returns the new form's Id; ProcessDefinitionKey in the input picks the workflow.
    /// </summary>
    Task<Guid> RequestFormAddAsync(CreateRequestFormDto input);

    /// <summary>
    ///获取物品领用请领单
    /// </summary>
    /// <param name="requestFormId">请领单Id</param>
    Task<RequestFormDto> GetRequestFormAsync(Guid requestFormId);

    /// <summary>
    ///获取物品领用请领单列表
    /// </summary>
    /// <param name="param"></param>
    Task<PagedResultDto<RequestFormDto>> GetRequestFormListAsync(QueryRequestFormDto param);

    //静态回调接口
    Task WorkflowCallback(ProcessCallbackRequestDto input);

    /// <summary>
    /// 取消申请单
    /// </summary>
    /// <returns></returns>
    Task CancelAsync(Guid id, CancelRequestFormDto input);
}
