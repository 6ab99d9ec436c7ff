/*
 * Declares store-room maintenance. Create, update and create-or-update all take CreateStoreDto and
 * return a string, as does delete by id. It also lists all rooms unpaged and returns per-room
 * stock as an ABP list result.
 */
using Volo.Abp.Application.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store
{
    public interface IStoreAppService : IApplicationService
    {
        Task<string> CreateAsync(CreateStoreDto input);
        Task<string> UpdateAsync(CreateStoreDto input);
        Task<string> CreateOrUpdateAsync(CreateStoreDto input);
        Task<List<StoreRoomDto>> GetAllListAsync();
        Task<string> DeleteAsync(Guid id);
        Task<ListResultDto<StoreRoomStockDto>> GetRoomStockAsync();
    }
}
