/*
 * Request to move a category under another one. The target Id is nullable.
 */
using System;

namespace Jalrinix.SparePart.Products
{
    public class MoveCategoryDto
    {
        public Guid CategoryId { get; set; }
        public Guid? ToCategoryId { get; set; }
    }
}
