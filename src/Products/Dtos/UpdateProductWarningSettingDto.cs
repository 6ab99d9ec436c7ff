/*
 * Update request for a warning setting. It has the same fields as the create form and carries no
 * setting Id.
 */
using System;
using System.Text.Json.Serialization;

namespace Jalrinix.SparePart.Products.Dtos;

[Serializable]
public class UpdateProductWarningSettingDto
{
    public Guid ProductId { get; set; }
    public int MaxLimit { get; set; }
    public int MinLimit { get; set; }
    public Guid? RoomId { get; set; }
}
