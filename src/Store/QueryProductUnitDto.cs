/*
 * Paged query for units, adding Keyword to the inherited SkipCount and MaxResultCount.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store;

public class QueryProductUnitDto : PagedResultRequestDto
{
    public string Keyword { get; set; }
}
