/*
 * Output shape of a stock warning for one product. It holds the configured max and min limits, the
 * current count, Overtop and a level. ProductTags starts as an empty list, so it is never null
 * unless assigned null.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;


namespace Jalrinix.SparePart.Products.Dtos;

[Serializable]
public class ProductWarningDto : EntityDto<Guid>
{
    public Guid ProductId { get; set; }
    public string ProductName { get; set; }
    public string ProductCode { get; set; }
    public int MaxLimit { get; set; }
    public int MinLimit { get; set; }
    public int CurrentCount { get; set; }
    public int Overtop { get; set; }
    public ProductWarningLevel Level { get; set; }

    /// <summary>
    /// Carries tags for the warned product. Unlike CreateUpdateProductWarningDto, this field exists
    /// only on output.
    /// </summary>
    public List<string> ProductTags { get; set; } = new List<string>();
}
