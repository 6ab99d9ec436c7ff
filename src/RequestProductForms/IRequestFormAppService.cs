/*
 * Declares the request-form contract. It covers a batch receive-application step, adding a form
 * (which returns a Guid), single and paged form lookups, a paged list of form items, and
 * cancellation by id. It also has two callbacks, one for workflow process results and one for dock
 * events. The callback and cancel signatures match those in IPurchaseApplayAppService.
 */
using Volo.Abp.Application.Dtos;
using Jalrinix.SparePart.RequestProductForms.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using Jalrinix.AbpFlowable.Dtos;
using Jalrinix.SparePart.Purchase.Dtos;

namespace Jalrinix.SparePart.RequestProductForms
{
    public interface IRequestFormAppService : Volo.Abp.Application.Services.IApplicationService
    {
        Task BatchReceiveApplayAsync(List<CreateReceiveApplayDto> dtos);
        Task<Guid> RequestFormAddAsync(CreateRequestFormDto input);
        Task<RequestFormDto> GetRequestFormAsync(Guid requestFormId);
        Task<PagedResultDto<RequestFormDto>> GetRequestFormListAsync(QueryRequestFormDto param);
        Task<PagedResultDto<RequestFormItemDto>> GetRequestFormItemListAsync(QueryRequestFormItemDto input);
        Task WorkflowCallback(ProcessCallbackRequestDto input);
        Task CancelAsync(Guid id, CancelRequestFormDto input);
        Task DockEventCallback(DockEventCallbackDto dto);
    }
}
