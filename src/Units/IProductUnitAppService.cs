/*
 * Declares product-unit maintenance. Create and update share CreateProductUnitDto and return the
 * unit DTO, deletion by id returns a string, and listing is paged.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.SparePart.Units.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Units
{
    public interface IProductUnitAppService : IApplicationService
    {
        Task<ProductUnitDto> CreateAsync(CreateProductUnitDto input);
        Task<ProductUnitDto> UpdateAsync(CreateProductUnitDto input);
        Task<PagedResultDto<ProductUnitDto>> GetListAsync(QueryProductUnitDto param);
        Task<string> DeleteAsync(Guid id);
    }
}
