/*
 * Paged product-unit query with an optional keyword; it takes no sorting input.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Units.Dtos
{
    public class QueryProductUnitDto : PagedResultRequestDto
    {
        public string Keyword { get; set; }
    }
}
