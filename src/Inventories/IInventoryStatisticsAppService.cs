/*
 * Declares the inventory statistics operations as an ABP application service. Each method takes
 * one request DTO and asynchronously returns either the per-type InventorySDto or a ListResultDto
 * of statistics rows.
 */
using System.Threading.Tasks;
using Jalrinix.SparePart.Inventories.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Inventories;

public interface IInventoryStatisticsAppService : IApplicationService
{
    /// <summary>
    /// The day filter marks Begin and End [Required] and, unless the caller overwrites
    /// OperateTypes, counts StoreProduct and ReceiveProduct operations.
    /// </summary>
    Task<InventorySDto> GetDayStatisticsAsync(InventoryDayRequestDto input);


    /// <summary>
    /// Takes a required StoreRoomCode, yet the result still wraps a list of rows.
    /// </summary>
    Task<ListResultDto<StoreRoomStatisticsDto>> GetRoomStatisticsAsync(GetStoreRoomStatisticsRequestDto input);

    /// <summary>
    /// 全部仓库统计
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ListResultDto<StoreRoomStatisticsDto>> GetRoomStatisticsAllAsync(
        GetAllStoreRoomStatisticsRequestDto input);


    /// <summary>
    /// 获取仓库存货趋势
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ListResultDto<StoreRoomStockMonthStatisticsDto>> GetRoomStockAsync(
        StoreRoomStockMonthStatisticsRequestDto input);


    /// <summary>
    /// 获取仓库的出入库统计
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ListResultDto<StoreRoomInAndOutStoreDto>> GetStoreRoomInAndOutStoreStatisticsAsync(
        GetStoreRoomInAndOutStoreStatisticsRequestDto input);
}
