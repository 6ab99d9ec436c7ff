/*
 * Declares store-area maintenance: create, update, delete, a filtered list returned as a plain
 * List rather than a paged result, and moving and reordering areas. It also links an area to
 * product categories through a DTO qualified with StoreArea.
 */
using Volo.Abp.Application.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store
{
    public interface IStoreAreaAppService : IApplicationService
    {
        Task<StoreAreaDto> CreateAsync(CreateStoreAreaDto input);
        Task<StoreAreaDto> UpdateAsync(UpdateStoreAreaDto input);
        Task DeleteAsync(Guid id);
        Task<List<StoreAreaDto>> GetListAsync(QueryStoreAreaDto param);
        Task MoveAreaAsync(MoveAreaDto input);
        Task ReOrderAreaAsync(ReOrderAreaDto input);
        Task LinkProductCategoryAsync(StoreArea.StoreAreaLinkProductCategoryDto input);
    }
}
