/*
 * Supplier input where only SupplierName is validated. [Required] rejects null, empty or
 * whitespace-only names with the given message.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Store
{
    public class CreateSupplierDto
    {
        /// <summary>
        /// Optional, so a request may omit it.
        /// </summary>
        public Guid? Id { get; set; }
        /// <summary>
        /// 供应商名
        /// </summary>
        [Required(ErrorMessage = "供应商名称不能为空！")]
        public string SupplierName { get; set; }
        /// <summary>
        /// 供应商地址址
        /// </summary>
        public string SupplierAddress { get; set; }
        /// <summary>
        /// 供应商联系人
        /// </summary>
        public string Contacts { get; set; }
        /// <summary>
        /// 供应商电话
        /// </summary>
        public string Tel { get; set; }
    }
}
