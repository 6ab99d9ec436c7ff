/*
 * Paged request carrying an optional keyword for filtering suppliers.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    public class QuerySupplierDto : PagedResultRequestDto
    {
        public string Keyword { get; set; }
    }
}
