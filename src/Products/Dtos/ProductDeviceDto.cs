/*
 * Output shape for a device record. It carries its state, maintenance dates and an optional nested
 * ProductDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Products.Dtos;

[Serializable]
public class ProductDeviceDto : EntityDto<Guid>
{
    public Guid ProductId { get; set; }
    /// <summary>
    /// Read-only value taken from the nested Product. It is null when Product is not set. Because
    /// it has no setter, a value sent in a payload is not stored.
    /// </summary>
    public string ProductName 
    {
        get
        {
            return this.Product?.ProductName;
        }
    }
    public ProductDeviceState State { get; set; }
    public DateTime? NextMaintenanceTime { get; set; }
    public DateTime? LastMaintenanceTime { get; set; }
    public ProductDto Product { get; set; }
}
