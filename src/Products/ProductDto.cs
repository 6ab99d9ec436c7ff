/*
 * Output shape for a product as passed to callers. It carries catalogue fields, limits, images,
 * scan flag, tags and per-room warning settings on top of Id and audit fields. FactoryId and
 * SupplierId sit beside plain name strings, and either may be null.
 */
using System;
using System.Collections.Generic;
using Jalrinix.SparePart.Products.Dtos;
using SparePart.Core;
using Volo.Abp.Application.Dtos;


namespace Jalrinix.SparePart.Products
{
    /// <summary>
    /// 表示产品的传输对象类
    /// 用于在服务层和表示层之间传递产品数据
    /// </summary>
    public class ProductDto : FullAuditedEntityDto<Guid>
    {
        public string ProductName { get; set; }
        public string ProductCode { get; set; }

        public Guid CategoryId { get; set; }
        public string CategoryName { get; set; }
        public string SpecificationName { get; set; }

        public decimal Price { get; set; }
        public string Unit { get; set; }
        /// <summary>
        /// Nullable decimals, so "no limit" or "no warranty" stays distinct from zero.
        /// </summary>
        public decimal? SingleLimit { get; set; }
        public Guid? FactoryId { get; set; }

        public string FactoryName { get; set; }
        public Guid? SupplierId { get; set; }
        public string SupplierName { get; set; }

        public decimal? Warranty { get; set; }
        public WarrantyTypeEnum? WarrantyType { get; set; }
        /// <summary>
        /// Computed on read: null when WarrantyType is null, otherwise the text that the
        /// GetDescription extension returns for the enum value.
        /// </summary>
        public string WarrantyTypeName => WarrantyType?.GetDescription();
        public string Remark { get; set; }
        /// <summary>
        /// 库存上限
        /// </summary>
        public int MaxLimit { get; set; }
        /// <summary>
        /// 库存下限
        /// </summary>
        public int MinLimit { get; set; }
        /// <summary>
        /// 产品图片
        /// </summary>
        public string ProductImages { get; set; }
        /// <summary>
        /// 维护保养周期
        /// </summary>
        public int MaintenancePeriod { get; set; }
        public string QrCode { get; set; } 
        /// <summary>
        /// 出库是否需要扫码
        /// </summary>
        public bool IsNeedScan { get; set; }

         
        /// <summary>
        /// Tags and WarningSettings are not initialized, so they stay null unless mapping code
        /// fills them. This differs from CreateProductDto, where both start empty.
        /// </summary>
        public List<string> Tags { get; set; }
        
        
        public List<ProductWarningSettingDto> WarningSettings { get; set; }
    }
}
