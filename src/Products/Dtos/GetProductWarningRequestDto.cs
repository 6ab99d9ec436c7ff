/*
 * Paged and sorted warning query. It adds one free-text Filter to SkipCount, MaxResultCount and
 * Sorting.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Products.Dtos
{
    public class GetProductWarningRequestDto : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
