/*
 * Declares inventory queries: an integer count for a product with a nullable room id, paged
 * product lists with room and SKU detail or SKU detail only, one product with its SKUs, and a
 * paged inventory list. It also sets a room warning, which returns a string.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store
{
    public interface IInventoryAppService : IApplicationService
    {
        Task<int> GetInventoryNumByProductAsync(Guid productId, Guid? roomId);
        Task<PagedResultDto<ProductInventoryDto>> GetProductListWithRoomAndSkuAsync(QueryProductWithInventoryDto param);
        Task<PagedResultDto<ProductWithSkuDto>> GetProductListWithSkuAsync(QueryProductWithInventoryDto param);
        Task<ProductWithSkuDto> GetProductWithSkuAsync(Guid productId);
        Task<string> SetStoreRoomWarningAsync(SetStoreRoomWarningDto input);
        Task<PagedResultDto<InventoryDto>> GetInventoryListAsync(QueryInventoryDto param);
    }
}
