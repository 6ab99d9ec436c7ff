/*
 * Filter for a store room stock trend: an optional Start/End range and room id, with none of them
 * required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Inventories.Dtos;

public class StoreRoomStockMonthStatisticsRequestDto
{
    public DateTime? Start { get; set; }
    public DateTime? End { get; set; }
    public Guid? RoomId { get; set; }
}
