/*
 * Declares stock-in operations. Creating an in-store form returns a Guid, and forms are read
 * singly or as a paged list. A separate import entry takes an ImportInStoreFormDto and returns
 * nothing.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store
{
    public interface IInStoreAppService : IApplicationService
    {
        Task<Guid> InStoreAsync(CreateInStoreFormDto input);
        Task<StoreFormDto> GetInStoreFormAsync(Guid inStoreFormId);
        Task<PagedResultDto<StoreFormDto>> GetInStoreFormListAsync(QueryInStoreFormDto param);
        Task InStoreFromWmsAsync(ImportInStoreFormDto input);
    }
}
