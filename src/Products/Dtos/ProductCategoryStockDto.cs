/*
 * Stock figure for one category in a room, with an optional room area. It carries Id and audit
 * fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Products.Dtos;

[Serializable]
public class ProductCategoryStockDto : FullAuditedEntityDto<Guid> 
{
    public Guid RoomId { get; set; }
    public Guid? RoomAreaId { get; set; }
    public Guid CategoryId { get; set; }
    public string CategoryName { get; set; }
    public string CategoryCode { get; set; }
    /// <summary>
    /// Stock is a decimal, so fractional quantities are kept.
    /// </summary>
    public decimal Stock { get; set; }
}
