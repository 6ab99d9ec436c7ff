/*
 * Input for creating a category. Only the name is validated, and ParentCode may be null.
 */
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Products
{
    public class CreateCategoryDto
    {
        /// <summary>
        /// Required rejects a null, empty or whitespace-only name before the request reaches any
        /// service code.
        /// </summary>
        [Required(ErrorMessage = "名称不能为空！")] public string CategoryName { get; set; }

        public string ParentCode { get; set; }
    }
}
