/*
 * Extends ABP's generic CRUD service for purchase applications keyed by Guid. GetPurchaseApplayDto
 * is the list filter, and one DTO serves both create and update. It adds a workflow-process
 * callback, cancellation by id, a paged view list and a dock-event callback.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.AbpFlowable.Dtos;
using Jalrinix.SparePart.Purchase.Dtos;
using Jalrinix.SparePart.RequestProductForms.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Purchase;

public interface IPurchaseApplayAppService :
    ICrudAppService<
        PurchaseApplayDto,
        System.Guid,
        GetPurchaseApplayDto,
        CreateUpdatePurchaseApplayDto,
        CreateUpdatePurchaseApplayDto>
{
    Task WorkflowCallback(ProcessCallbackRequestDto input);
    Task CancelAsync(Guid id, CancelRequestFormDto input);
    Task<PagedResultDto<PurchaseApplayViewDto>> GetViewListAsync(GetPurchaseApplayViewDto input);
    Task DockEventCallback(DockEventCallbackDto dto);
}
