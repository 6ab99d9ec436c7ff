/*
 * Contract for borrow requests. Creating a form returns its Guid, which can then be used to fetch
 * that form. Forms can also be listed in pages, and workflow results arrive through a callback
 * taking WFCallbackDto. It uses the same request-form DTOs as department requisitions.
 */
using Jalrinix.SparePart.WorkFlows;
using System.Threading.Tasks;
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store;

/// <summary>
/// 借用申请服务接口
/// </summary>
public interface IBorrowAppService : IApplicationService
{
    Task<Guid> BorrowRequestFormAddAsync(CreateRequestFormDto input);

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
    Task WorkflowCallback(WFCallbackDto input);
}
