// Stand-in for the application-service interfaces of ABP's Volo.Abp.Ddd.Application.Contracts
// package, which is not served here.
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;

namespace Volo.Abp.Application.Services
{
    /// <summary>
    /// Marks an interface as an application service that the application layer implements.
    /// </summary>
    public interface IApplicationService
    {
    }

    /// <summary>
    /// Standard CRUD: get one, a filtered page, create, update and delete.
    /// </summary>
    public interface ICrudAppService<TEntityDto, in TKey, in TGetListInput, in TCreateInput, in TUpdateInput>
        : IApplicationService
    {
        Task<TEntityDto> GetAsync(TKey id);

        Task<PagedResultDto<TEntityDto>> GetListAsync(TGetListInput input);

        Task<TEntityDto> CreateAsync(TCreateInput input);

        Task<TEntityDto> UpdateAsync(TKey id, TUpdateInput input);

        Task DeleteAsync(TKey id);
    }
}
