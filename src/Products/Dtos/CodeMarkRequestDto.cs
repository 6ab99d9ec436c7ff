/*
 * Request holding a list of product Ids, each paired with a count in Num. The list starts empty,
 * not null.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePart.Products.Dtos
{
    public class CodeMarkRequestDto
    {
        public List<CodeMarkItemDto> CodeMarkItems { get; set; } = new List<CodeMarkItemDto>();
    }

    public class CodeMarkItemDto
    {
        public Guid ProductId { get; set; }
        public int Num { get; set; }
    }
}
