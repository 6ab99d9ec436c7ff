/*
 * Declares a single lookup that returns a store-room DTO for a room Guid.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.SparePart.Store;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Stores;

public interface IStoreRoomLookupAppService : IApplicationService
{
    Task<StoreRoomDto> FindAsync(Guid roomId);
}
