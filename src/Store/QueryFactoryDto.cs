/*
 * Paged request carrying an optional keyword for filtering factories.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    public class QueryFactoryDto : PagedResultRequestDto
    {
        public string Keyword { get; set; }
    }
}
