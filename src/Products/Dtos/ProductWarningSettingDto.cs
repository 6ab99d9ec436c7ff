/*
 * Output shape of a stored warning setting: one product's max and min limits, optionally tied to a
 * room.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Products.Dtos;

[Serializable]
public class ProductWarningSettingDto : FullAuditedEntityDto<System.Guid> 
{
    public Guid ProductId { get; set; }
    public int MaxLimit { get; set; }
    public int MinLimit { get; set; }
    public Guid? RoomId { get; set; }
}
