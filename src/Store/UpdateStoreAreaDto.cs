/*
 * Carries an area id plus a new name and code, both required; room and parent level are not among
 * the fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Store
{
    public class UpdateStoreAreaDto
    {
        /// <summary>
        /// Non-nullable and without Required, so an omitted id arrives as Guid.Empty.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 区域名称
        /// </summary>
        [Required]
        public string AreaName { get; set; }

        /// <summary>
        /// 区域编码
        /// </summary>
        [Required]
        public string AreaCode { get; set; }


    }
}
