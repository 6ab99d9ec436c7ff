/*
 * Standalone create request for a warning setting. Unlike the nested form, it names its ProductId
 * directly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Jalrinix.SparePart.Products.Dtos;

/// <summary>
/// The Serializable attribute only enables runtime binary serialization. JSON binding does not
/// depend on it.
/// </summary>
[Serializable]
public class CreateProductWarningSettingDto
{
    public Guid ProductId { get; set; }
    public int MaxLimit { get; set; }
    public int MinLimit { get; set; }
    public Guid? RoomId { get; set; }
}
