/*
 * Flat pairing of a category's code and name with a room code and a room area code.
 */
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Products.Dtos;

public class CategoriesInStoreDto
{
    public string CategoryCode { get; set; }
    public string CategoryName { get; set; }
    public string RoomCode { get; set; }
    public string RoomAreaCode { get; set; }
}
