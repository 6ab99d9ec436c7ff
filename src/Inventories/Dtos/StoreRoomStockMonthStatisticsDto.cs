/*
 * Stock level of one store room at one date.
 */
using System;

namespace Jalrinix.SparePart.Inventories.Dtos;


public class StoreRoomStockMonthStatisticsDto
{

    public decimal Stock { get; set; }

    public Guid RoomId { get; set; }

    public DateTime Date { get; set; }
}
