/*
 * Declares the move-store request-form contract. Adding a move form returns a Guid, the key the
 * single-form lookup takes. It also offers a paged form list and a workflow callback that takes
 * WFCallbackDto.
 */
using Volo.Abp.Application.Dtos;
using Jalrinix.SparePart.RequestProductForms.Dtos;
using System.Threading.Tasks;
using System;
using Jalrinix.SparePart.WorkFlows;
using Jalrinix.SparePart.Store;
using RequestFormDto = Jalrinix.SparePart.RequestProductForms.Dtos.RequestFormDto;
using QueryRequestFormDto = Jalrinix.SparePart.RequestProductForms.Dtos.QueryRequestFormDto;

namespace Jalrinix.SparePart.RequestProductForms
{
    public interface IMoveStoreAppService:Volo.Abp.Application.Services.IApplicationService
    {
        Task<Guid> MoveRequestFormAddAsync(CreateMoveRequestFormDto input);
        Task<RequestFormDto> GetRequestFormAsync(Guid requestFormId);
        Task<PagedResultDto<RequestFormDto>> GetRequestFormListAsync(QueryRequestFormDto param);
        Task WorkflowCallback(WFCallbackDto input);
    }
}
