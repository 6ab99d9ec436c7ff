/*
 * Declares stock-out operations: looking up a product SKU by asset code, creating an out-store
 * form that returns its Guid, and reading forms singly or paged. The paged query reuses
 * QueryInStoreFormDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store
{
    public interface IOutStoreAppService:IApplicationService
    {
        Task<ProductSkuDto> GetProductSkuByAssetCodeAsync(string assetCode);
        Task<Guid> OutStoreAsync(CreateOutStoreFormDto input);
        Task<StoreFormDto> GetOutStoreFormAsync(Guid outStoreFormId);
        Task<PagedResultDto<StoreFormDto>> GetOutStoreFormListAsync(QueryInStoreFormDto param);
    }
}
