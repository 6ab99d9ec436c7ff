/*
 * Declares the product service contract. It covers creating and updating products from one input
 * DTO, paged and unpaged product lists, lookups by ids or codes, per-room stock reads and writes,
 * deletion, a code-existence check and code marking. Paged methods return ABP's PagedResultDto,
 * which carries a total count and one page of items. ListResultDto methods return items without a
 * count.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalrinix.SparePart.Products.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Products;

public interface IProductAppService : IApplicationService
{
    Task<ProductDto> CreateAsync(CreateProductDto input);
    Task<ProductDto> UpdateAsync(CreateProductDto input);
    Task<PagedResultDto<ProductDto>> GetListAsync(QueryProductRequestDto param);
    Task<PagedResultDto<ProductWithStockDto>> GetListWithStockAsync(QueryListWithStockRequestDto input);
    Task<Dictionary<Guid, decimal>> GetListWithStockByIdsAsync(GetListWithStockByIdsRequestDto input);
    Task<ListResultDto<ProductDto>> GetListProductsByCodesAsync(GetListProductByCodesDto input);
    Task<ListResultDto<ProductWithStockDto>> GetAllListWithStockAsync(QueryListWithStockRequestDto input);
    Task<string> DeleteAsync(Guid id);
    Task<bool> IsProductCodeExist(string productCode);
    Task<ListResultDto<ProductDto>> GetListProductsAsync(GetListProductDto input);
    Task<ListResultDto<ProductDto>> GetListProductsByIdsAsync(GetListProductByIdsDto input);
    /// <summary>
    /// This takes the same element type that GetProductStocksAsync returns, so a list read for a
    /// room has the right shape to be passed back here.
    /// </summary>
    Task UpdateProductStockAsync(List<UpdateProductStockDto> input);
    Task<List<UpdateProductStockDto>> GetProductStocksAsync(Guid roomId);
    Task CodeMarkAsync(CodeMarkRequestDto input);
}
