/*
 * Declares the stock-check contract. Creating a check form returns its Guid key, and forms are
 * read singly or paged, with the paged list reusing QueryInStoreFormDto. Form items come back in a
 * CheckStoreFormItemPagedResultDto rather than ABP's PagedResultDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store
{
    public interface ICheckStoreAppService : Volo.Abp.Application.Services.IApplicationService
    {
        Task<Guid> CheckStoreAsync(CreateCheckStoreFormDto input);
        Task<StoreFormDto> GetCheckStoreFormAsync(Guid checkStoreFormId);
        Task<PagedResultDto<StoreFormDto>> GetCheckStoreFormListAsync(QueryInStoreFormDto param);
        Task<CheckStoreFormItemPagedResultDto<CheckStoreFormItemDto>> GetCheckStoreFormItemListAsync(QueryCheckStoreFormItemDto param);
    }
}
