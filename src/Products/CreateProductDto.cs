/*
 * Input shape for creating a product. ProductName is the only validated field. Tags and
 * WarningSettings start as empty lists, so callers can add items without checking for null. Id is
 * nullable, so a request may leave it out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Jalrinix.SparePart.Products.Dtos;
using SparePart.Core;

namespace Jalrinix.SparePart.Products
{
    public class CreateProductDto
    {
        public Guid? Id { get; set; }
        [Required(ErrorMessage = "产品名称不能为空！")] public string ProductName { get; set; }

        public string ProductCode { get; set; }
        /// <summary>
        /// A non-nullable Guid, so a missing value arrives as Guid.Empty, and no attribute here
        /// rejects that.
        /// </summary>
        public Guid CategoryId { get; set; }
        public string SpecificationName { get; set; }

        public string Unit { get; set; }

        /// <summary>
        /// SingleLimit and Warranty are nullable decimals, so "not given" stays distinct from zero.
        /// </summary>
        public decimal? SingleLimit { get; set; }

        public string FactoryName { get; set; }
        public string SupplierName { get; set; }
        public decimal? Warranty { get; set; }
        public WarrantyTypeEnum? WarrantyType { get; set; }
        public string Remark { get; set; }

        /// <summary>
        /// Defaults to 0 when it is not supplied.
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// MaxLimit and MinLimit are marked Obsolete, so any code that reads or writes them gets a
        /// compiler warning. WarningSettings also carries limits, each with an optional RoomId.
        /// </summary>
        [Obsolete]
        public int? MaxLimit { get; set; }
        [Obsolete]
        public int? MinLimit { get; set; }
        public string ProductImages { get; set; }
        public int MaintenancePeriod { get; set; }
        public string QrCode { get; set; }
        /// <summary>
        /// 出库扫码标签
        /// </summary>
        public List<string> Tags { get; set; } = new List<string>();
        public bool IsNeedScan { get; set; }
        
        /// <summary>
        /// Starts empty rather than null. A payload that omits it leaves an empty list.
        /// </summary>
        public List<CreateOrUpdateProductWarningSettingDto>  WarningSettings { get; set; }= new List<CreateOrUpdateProductWarningSettingDto>();
    }
}
