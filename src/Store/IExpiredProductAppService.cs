/*
 * Declares one paged query that returns product SKU rows filtered by a QueryExpiredProductDto.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Store
{
    public interface IExpiredProductAppService : IApplicationService
    {
        Task<PagedResultDto<ProductSkuDto>> GetListAsync(QueryExpiredProductDto param);
    }
}
