/*
 * Carries stock statistics keyed by operation type: S1 maps each type to a list of
 * InventoryDaySDto rows and S2 to a list of InventoryWeekSDto rows, which also carry a Remark.
 */
using System;
using System.Collections.Generic;
using SparePart.Core;

namespace Jalrinix.SparePart.Inventories.Dtos;

public class InventorySDto
{
    public Dictionary<InventoryOperateTypeEnum, List<InventoryDaySDto>> S1 { get; set; }

    public Dictionary<InventoryOperateTypeEnum, List<InventoryWeekSDto>> S2 { get; set; }
}

public class InventoryWeekSDto
{
    public DateTime Date { get; set; }

    public decimal Count { get; set; }

    public InventoryOperateTypeEnum OperateType { get; set; }

    public string Remark { get; set; }
}
