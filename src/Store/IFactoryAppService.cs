/*
 * Declares factory maintenance. Create and update share one input DTO, delete returns a string and
 * listing is paged. GetOrAddByName resolves a factory from a name alone.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store
{
    public interface IFactoryAppService : IApplicationService
    {
        Task<FactoryDto> CreateAsync(CreateFactoryDto input);
        Task<FactoryDto> UpdateAsync(CreateFactoryDto input);
        Task<PagedResultDto<FactoryDto>> GetListAsync(QueryFactoryDto param);
        Task<string> DeleteAsync(Guid id);
        Task<FactoryDto> GetOrAddByName(string name);
    }
}
