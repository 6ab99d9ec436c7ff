/*
 * Filter for in/out stock statistics: an optional Start/End range and an optional store room id.
 */
using System;

namespace Jalrinix.SparePart.Inventories.Dtos;

public class GetStoreRoomInAndOutStoreStatisticsRequestDto
{
    public DateTime? Start { get; set; }
    public DateTime? End { get; set; }

    public Guid? RoomId { get; set; }
}
