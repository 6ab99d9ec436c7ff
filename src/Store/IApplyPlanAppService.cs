using System;
using System.Threading.Tasks;
using Jalrinix.SparePart.RequestProductForms.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// Apply plans have their own CRUD and use the Flowable approval callback.
    /// </summary>
    public interface IApplyPlanAppService : Volo.Abp.Application.Services.IApplicationService
    {
        Task<ApplyProductPlanDto> CreateAsync(CreateApplyProductPlanDto input);
        Task<ApplyProductPlanDto> UpdateAsync(Guid id, CreateApplyProductPlanDto dto);
        Task<ApplyProductPlanDto> GetDataByIdAsync(Guid id);
        Task DeleteAsync(Guid id);
        Task<PagedResultDto<ApplyProductPlanDto>> GetQueryByPageAsync(GetApplyProductPlanDto param);
        /// <summary>
        /// The type name is qualified with Jalrinix.AbpFlowable.Dtos, as the using directives do
        /// not bring it into scope.
        /// </summary>
        Task WorkflowCallback(Jalrinix.AbpFlowable.Dtos.ProcessCallbackRequestDto input);
        /// <summary>
        /// Cancels with the same payload type the requisition forms use.
        /// </summary>
        Task CancelAsync(Guid id, CancelRequestFormDto input);
    }
}
