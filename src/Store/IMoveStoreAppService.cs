/*
 * Contract for transfers between rooms. Creating a transfer takes CreateMoveRequestFormDto and
 * returns the form's Guid. Reading and paged listing return the shared RequestFormDto, whose
 * ToRoomId holds the destination room, and a callback takes WFCallbackDto.
 */
using Jalrinix.SparePart.WorkFlows;
using System.Threading.Tasks;
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store;

/// <summary>
/// 发起科室调拨申请服务接口
/// </summary>
public interface IMoveStoreAppService : IApplicationService
{
    Task<Guid> MoveRequestFormAddAsync(CreateMoveRequestFormDto input);

    /// <summary>
    ///获取物品调拨请领单
    /// </summary>
    /// <param name="requestFormId">请领单Id</param>
    Task<RequestFormDto> GetRequestFormAsync(Guid requestFormId);

    /// <summary>
    ///获取物品调拨请领单列表
    /// </summary>
    /// <param name="param"></param>
    Task<PagedResultDto<RequestFormDto>> GetRequestFormListAsync(QueryRequestFormDto param);

    //静态回调接口
    Task WorkflowCallback(WFCallbackDto input);
}
