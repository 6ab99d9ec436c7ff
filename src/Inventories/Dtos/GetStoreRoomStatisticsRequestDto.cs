/*
 * Filter for one store room's statistics. [Required] on StoreRoomCode rejects null, empty and
 * whitespace-only codes, while Begin and End stay optional.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Inventories.Dtos;

public class GetStoreRoomStatisticsRequestDto
{
    [Required]
    public string StoreRoomCode { get; set; }
    public DateTime? Begin { get; set; }
    public DateTime? End { get; set; }
}
