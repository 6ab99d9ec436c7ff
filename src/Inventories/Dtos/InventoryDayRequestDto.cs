using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SparePart.Core;

namespace Jalrinix.SparePart.Inventories.Dtos;

/// <summary>
/// Filter for per-day stock statistics. Begin and End are nullable, so [Required] rejects an
/// omitted value.
/// </summary>
public class InventoryDayRequestDto
{
    public InventoryDayRequestDto()
    {
        // The default holds StoreProduct and ReceiveProduct. A request that sends its own list
        // replaces this list rather than adding to it, and a request may still set it to null or
        // empty.
        OperateTypes = new()
        {
            InventoryOperateTypeEnum.StoreProduct,
            InventoryOperateTypeEnum.ReceiveProduct
        };
    }

    [Required] public DateTime? Begin { get; set; }

    [Required] public DateTime? End { get; set; }

    public Guid? ProductCategoryId { get; set; }

    public Guid? ProductId { get; set; }

    public List<InventoryOperateTypeEnum> OperateTypes { get; set; }

    public Guid? RoomId { get; set; }
}
