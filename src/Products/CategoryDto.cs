/*
 * Output shape for one product category. It carries its own code plus a parent code string, and an
 * Editable flag, on top of Id and audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Products
{
    public class CategoryDto : FullAuditedEntityDto<Guid>
    {
        public string CategoryName { get; set; }
        public string CategoryFullName { get; set; }
        public string CategoryCode { get; set; }
        public string ParentCode { get; set; }
        public string CategoryValue { get; set; }
        public bool Editable { get; set; }
    }
}
