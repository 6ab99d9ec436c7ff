/*
 * Describes one line of a store form: where the stock sits (room, optional shelf), which product
 * and optional SKU it is, its quantities, unit and price, and the factory, supplier and warranty
 * data. StoreFormDto exposes these lines through StoreFormItems and its Items alias.
 */
using SparePart.Core;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    public class StoreFormItemDto : FullAuditedEntityDto<long>
    {
        /// <summary>
        /// FormId ties the line to the StoreFormDto it belongs to.
        /// </summary>
        public Guid FormId { get; set; }
        public Guid RoomId { get; set; }
        public string RoomName { get; set; }
        public Guid? ShelfId { get; set; }
        public string ShelfName { get; set; }
        public Guid ProductId { get; set; }
        /// <summary>
        /// Optional, so a line can name a product without pointing at a specific stock unit.
        /// </summary>
        public Guid? ProductSkuId { get; set; }
        public string ProductName { get; set; }
        public string ProductCode { get; set; }

        


        /// <summary>
        /// 物资分类
        /// </summary>
        public Guid? CategoryId { get; set; }
        /// <summary>
        /// 物资分类
        /// </summary>
        public string CategoryName { get; set; }
        
        public string SpecificationName { get; set; }
        public decimal Num { get; set; }
        public decimal RealNum { get; set; }
        /// <summary>
        /// Unlike Num and RealNum, NumBefore is nullable, so a line may carry no prior quantity at
        /// all.
        /// </summary>
        public decimal? NumBefore { get; set; }
        public string Unit { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// 备注图片
        /// </summary>
        public string RemarkImage { get; set; }
        public Guid? FactoryId { get; set; }
        public string FactoryName { get; set; }
        public Guid? SupplierId { get; set; }
        public string SupplierName { get; set; }
        public DateTime? ProductionDate { get; set;}
        public decimal? Warranty { get; set;}
        public WarrantyTypeEnum? WarrantyType { get; set;}
        /// <summary>
        /// Only the raw dates and warranty values are carried here; unlike ProductSkuDto, no expiry
        /// status or warranty type name is derived.
        /// </summary>
        public DateTime? ProductionInDate { get; set;}
        /// <summary>
        ///物资实图片
        /// </summary>
        public string ProductImages { get; set; }
        /// <summary>
        /// 物资单价
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 资产编码
        /// </summary>
        public string AssetCodes { get; set; }
    }
}
