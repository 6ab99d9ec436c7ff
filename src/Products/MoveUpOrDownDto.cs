/*
 * Request to shift one category by a MoveTypeEnum step.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Products
{
    public class MoveUpOrDownDto
    {
        public Guid CategoryId { get; set; }
        public MoveTypeEnum MoveType { get; set; }
    }
}
