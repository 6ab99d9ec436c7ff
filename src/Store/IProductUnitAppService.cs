/*
 * Contract for managing units. Create and update both take CreateProductUnitDto and return
 * ProductUnitDto, listing is paged with a keyword, and delete returns a string.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store;

public interface IProductUnitAppService: IApplicationService
{
    Task<ProductUnitDto> CreateAsync(CreateProductUnitDto input);
    Task<ProductUnitDto> UpdateAsync(CreateProductUnitDto input);
    Task<PagedResultDto<ProductUnitDto>> GetListAsync(QueryProductUnitDto param);
    Task<string> DeleteAsync(Guid id); 
}
