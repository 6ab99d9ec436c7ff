/*
 * Paged and sorted query over warning settings. It can be narrowed to one product when ProductId
 * is set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Products.Dtos;

public class GetProductWarningSettingRequestDto: PagedAndSortedResultRequestDto
{
    public Guid? ProductId { get; set; }
}
