/*
 * Callback payload that ties a purchase application to an external process instance number. It may
 * carry an optional tenant and a remark.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Purchase.Dtos
{
    public class DockEventCallbackDto
    {
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 采购申请Id
        /// </summary>
        [Required]
        public Guid? ApplayId { get; set; }
        /// <summary>
        /// 对接流程实例Id
        /// </summary>
        [Required]
        public string DockNo { get; set; }
        /// <summary>
        /// 说明备注
        /// </summary>
        public string Remark { get; set; }
    }
}
