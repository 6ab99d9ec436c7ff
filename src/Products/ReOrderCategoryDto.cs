/*
 * Request carrying an ordered list of category Ids. The list is null if omitted.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePart.Products
{
    public class ReOrderCategoryDto
    {
        public List<Guid> CategoryIds { get; set; }
    }
}
