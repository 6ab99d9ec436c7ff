/*
 * Declares the borrowing request-form contract. Adding a form returns a Guid, the same key type
 * the single-form lookup takes. It also offers a paged form list and a workflow callback that
 * takes WFCallbackDto.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.SparePart.RequestProductForms.Dtos;
using Jalrinix.SparePart.WorkFlows;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.RequestProductForms;

public interface IBorrowAppService : Volo.Abp.Application.Services.IApplicationService
{
    Task<Guid> BorrowRequestFormAddAsync(CreateRequestFormDto input);
    Task<RequestFormDto> GetRequestFormAsync(Guid requestFormId);
    Task<PagedResultDto<RequestFormDto>> GetRequestFormListAsync(QueryRequestFormDto param);
    Task WorkflowCallback(WFCallbackDto input);
}
