/*
 * One product and quantity in a move request. Both are nullable, so [Required] rejects a missing
 * value with its message.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Store
{
    public class CreateMoveRequestFormItemDto
    {
        /// <summary>
        /// 领用产品Id
        /// </summary>
        [Required(ErrorMessage = "领用产品不能为空！")]
        public Guid? ProductId { get; set; }
        /// <summary>
        /// 领用数量
        /// </summary>
        [Required(ErrorMessage = "领用数量不能为空！")]
        public decimal? Num { get; set; }
    }
}
