/*
 * Declares a parameterless stock-calculation step with no result, plus a query that returns
 * per-category stock rows as an ABP list result.
 */
using System.Threading.Tasks;
using Jalrinix.SparePart.Products.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Products
{
    public interface IProductCategoryStockAppService : IApplicationService
    {
        Task CalculateStockAsync();
        Task<ListResultDto<ProductCategoryStockDto>> GetListAsync(GetProductCategoryStockRequestDto input);
    }
}
