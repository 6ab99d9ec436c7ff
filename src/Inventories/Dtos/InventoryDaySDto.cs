/*
 * One per-day stock point: a date, a decimal quantity and the operation type being counted.
 */
using System;
using SparePart.Core;

namespace Jalrinix.SparePart.Inventories.Dtos;

public class InventoryDaySDto
{
    public DateTime Date { get; set; }

    public decimal Count { get; set; }

    public InventoryOperateTypeEnum OperateType { get; set; }
}
