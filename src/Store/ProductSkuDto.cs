/*
 * Describes one stock unit of a product held in a room and optional shelf, with its count, unit,
 * factory, supplier and warranty data, and derives a display expiry status from ProductionInDate.
 */
using SparePart.Core;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store;

public class ProductSkuDto : FullAuditedEntityDto<Guid>
{
    public Guid? RoomId { get; set; }
    public string RoomName { get; set; }
    public Guid? ShelfId { get; set; }
    public string ShelfName { get; set; }
    public Guid ProductId { get; set; }
    public string ProductName { get; set; }
    /// <summary>
    /// Num is a whole number here, while store form items carry decimal quantities.
    /// </summary>
    public int Num { get; set; } 
    public string Unit { get; set; }
    public Guid? FactoryId { get; set; }
    public string FactoryName { get; set; }
    public Guid? SupplierId { get; set; }
    public string SupplierName { get; set; }
    /// <summary>
    /// 生产日期
    /// </summary>
    public DateTime? ProductionDate { get; set; }
    /// <summary>
    /// 质保期
    /// </summary>
    public decimal? Warranty { get; set; }

    /// <summary>
    /// 质保期类型
    /// </summary>
    public WarrantyTypeEnum? WarrantyType { get; set; }
    /// <summary>
    /// 质保期类型名称
    /// </summary>
    public string WarrantyTypeName => WarrantyType?.GetDescription();
    /// <summary>
    /// 质期日期
    /// </summary>
    public DateTime? ProductionInDate { get; set; }
    /// <summary>
    /// 过期状态
    /// </summary>
    public string ExpiredStatus
    {
        get
        {
            // With no expiry date there is no status, so the property serializes as null.
            if (ProductionInDate == null)
                return null;

            // Tests run from the nearest cutoff outward and the first match wins: taking now as
            // day 0, day 3 is not past but is under now+7 and gets the week label, day 20 falls
            // under now+1 month, day 40 returns null; DateTime.Now is local time and is read again
            // in each test.
            if (this.ProductionInDate < DateTime.Now)
                return "已过期";
            else if (this.ProductionInDate < DateTime.Now.AddDays(7))
                return "本周过期";
            else if (this.ProductionInDate < DateTime.Now.AddMonths(1))
                return "本月过期";
            else
                return null;
        }
    }



    /// <summary>
    /// 资产编码
    /// </summary>
    public string AssetCodes { get; set; }
}
