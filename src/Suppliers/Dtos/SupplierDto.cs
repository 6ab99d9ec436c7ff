/*
 * Supplier sent to clients with the base audit fields; unlike CreateSupplierDto it also carries
 * SupplierCode.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Suppliers.Dtos
{
    public class SupplierDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 供应商名
        /// </summary>
        public string SupplierName { get; set; }
        public string SupplierCode { get; set; }
        /// <summary>
        /// 供应商地址址
        /// </summary>
        public string SupplierAddress { get; set; }
        /// <summary>
        /// 供应商联系人
        /// </summary>
        public string Contacts { get; set; }

        public string Tel { get; set; }
    }
}
