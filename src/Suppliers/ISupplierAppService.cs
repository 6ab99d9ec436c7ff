/*
 * Declares supplier maintenance in the same shape as the factory service. Create and update share
 * one DTO, delete returns a string, listing is paged, and GetOrAddByName resolves a supplier from
 * a name.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Jalrinix.SparePart.Store;
using Volo.Abp.Application.Services;
using Jalrinix.SparePart.Suppliers.Dtos;
using SupplierDto = Jalrinix.SparePart.Suppliers.Dtos.SupplierDto;

namespace Jalrinix.SparePart.Suppliers
{
    public interface ISupplierAppService : IApplicationService
    {
        Task<SupplierDto> CreateAsync(CreateSupplierDto input);
        Task<SupplierDto> UpdateAsync(CreateSupplierDto input);
        Task<string> DeleteAsync(Guid id);
        Task<PagedResultDto<SupplierDto>> GetListAsync(QuerySupplierDto param);
        Task<SupplierDto> GetOrAddByName(string name);
    }
}
