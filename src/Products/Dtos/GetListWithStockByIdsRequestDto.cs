/*
 * Request for products with stock, limited to a set of product Ids within one room.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Jalrinix.SparePart.Products.Dtos
{
    public class GetListWithStockByIdsRequestDto
    {
        /// <summary>
        /// Null if the payload omits it. RoomId is non-nullable, so an absent value becomes
        /// Guid.Empty.
        /// </summary>
        public List<Guid> ProductIds { get; set; }
        public Guid RoomId { get; set; }
    }
}
