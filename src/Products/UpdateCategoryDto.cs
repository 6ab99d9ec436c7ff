/*
 * Category rename request. It holds the Id and a name that must not be blank.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Products
{
    public class UpdateCategoryDto
    {
        public Guid Id { get; set; }
        [Required(ErrorMessage = "名称不能为空！")] public string CategoryName { get; set; }
    }
}
