/*
 * Input form of a product warning. It mirrors ProductWarningDto but has no Id and no ProductTags,
 * so those values cannot be set through it.
 */
using System;
using System.Text.Json.Serialization;

namespace Jalrinix.SparePart.Products.Dtos;


[Serializable]
public class CreateUpdateProductWarningDto
{
    public Guid ProductId { get; set; }
    public string ProductName { get; set; }
    public string ProductCode { get; set; }
    public int MaxLimit { get; set; }
    public int MinLimit { get; set; }
    /// <summary>
    /// CurrentCount, the limits and Overtop are ints. Fractional stock values cannot be carried
    /// here.
    /// </summary>
    public int CurrentCount { get; set; }
    public int Overtop { get; set; }
    public ProductWarningLevel Level { get; set; }
}
