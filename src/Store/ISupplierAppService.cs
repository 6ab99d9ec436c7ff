/*
 * Contract for supplier upkeep. Create and update share CreateSupplierDto, delete takes an Id and
 * returns a string, and listing is paged. A supplier can also be looked up by name alone.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store;

public interface ISupplierAppService: IApplicationService
{
    Task<SupplierDto> CreateAsync(CreateSupplierDto input);
    Task<SupplierDto> UpdateAsync(CreateSupplierDto input);
    Task<string> DeleteAsync(Guid id); 
    Task<PagedResultDto<SupplierDto>> GetListAsync(QuerySupplierDto param);
    Task<SupplierDto> GetOrAddByName(string name);
}
