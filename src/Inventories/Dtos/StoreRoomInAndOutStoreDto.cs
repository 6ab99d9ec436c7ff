/*
 * One row of in/out statistics: room name, date, and the decimal quantities moved in and out.
 */
using System;

namespace Jalrinix.SparePart.Inventories.Dtos;

public class StoreRoomInAndOutStoreDto
{
    public string RoomName { get; set; }
    public DateTime Date { get; set; }

    public decimal InStoreNum { get; set; }

    public decimal OutStoreNum { get; set; }
}
