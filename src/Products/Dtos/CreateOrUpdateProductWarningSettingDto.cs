/*
 * Single limit entry nested in CreateProductDto.WarningSettings. A null RoomId is allowed.
 */
using System;

namespace Jalrinix.SparePart.Products.Dtos
{
    public class CreateOrUpdateProductWarningSettingDto
    {
        public int MaxLimit { get; set; }
        public int MinLimit { get; set; }
        public Guid? RoomId { get; set; }
    }
}
