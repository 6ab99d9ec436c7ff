/*
 * Declares read access to stock-in and stock-out forms: one form by id, a paged history, and two
 * statistics queries. Both statistics methods use StoreFormDateStatisticsDto, so one row shape
 * serves the single-day figures and each point of the chart series.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.SparePart.Store;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.StoreForms;

public interface IStoreFormAppService : IApplicationService
{
    Task<StoreFormDto> GetAsync(Guid id);
    /// <summary>
    /// 出入库历史
    /// </summary>
    Task<PagedResultDto<StoreFormDto>> GetListAsync(GetStoreFormRequestDto input);

    /// <summary>
    /// 获取当天出入库数量统计
    /// </summary>
    Task<StoreFormDateStatisticsDto> GetCurrentDateStatisticsAsync(GetCurrentDateStatisticsRequestDto input);
    
    /// <summary>
    /// 获取出入库近30天统计折线图数据
    /// </summary>
    Task<ListResultDto<StoreFormDateStatisticsDto>> GetStoreFormMonthStatisticsAsync(GetStoreFormMonthStatisticsRequestDto input);
    
}
