/*
 * Category stock query with an optional room filter. It has no paging.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Jalrinix.SparePart.Products.Dtos
{
    [Serializable]
    public class GetProductCategoryStockRequestDto
    {
        public Guid? RoomId { get; set; }
    }
}
