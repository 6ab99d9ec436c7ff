/*
 * Declares one method: a callback that takes a workflow process callback request and returns no
 * result.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Jalrinix.AbpFlowable.Dtos;

namespace Jalrinix.SparePart.RequestProductForms.AbpFlowable
{
    public interface IAbpFlowableAppService : Volo.Abp.Application.Services.IApplicationService
    {
        Task WorkflowCallback(ProcessCallbackRequestDto input);
    }
}
