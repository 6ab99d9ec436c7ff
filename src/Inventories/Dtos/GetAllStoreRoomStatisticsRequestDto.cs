/*
 * Optional Begin/End range for statistics over all store rooms; either may be null.
 */
using System;

namespace Jalrinix.SparePart.Inventories.Dtos;

public class GetAllStoreRoomStatisticsRequestDto
{
    public DateTime? Begin { get; set; }
    public DateTime? End { get; set; }
}
