/*
 * Statistics row for one store room: decimal in-form and out-form counts, current and total stock,
 * and the room and area codes.
 */
namespace Jalrinix.SparePart.Inventories.Dtos;

public class StoreRoomStatisticsDto
{
    public decimal InFormCount { get; set; }
    public decimal OutFormCount { get; set; }

    public decimal CurrentStock { get; set; }

    public decimal TotalStock { get; set; }

    public string StoreRoomCode { get; set; }

    public string StoreRoomAreaCode { get; set; }
}
