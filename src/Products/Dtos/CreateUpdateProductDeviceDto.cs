/*
 * Input for updating a product device: its state and two optional maintenance timestamps. It holds
 * no device or product Id.
 */
using System;
using System.ComponentModel;

namespace Jalrinix.SparePart.Products.Dtos;

[Serializable]
public class CreateUpdateProductDeviceDto
{
    /// <summary>
    /// Consumers that read DisplayName, such as validation messages, use these strings in place of
    /// the property names.
    /// </summary>
    [DisplayName("ProductDeviceState")]
    public ProductDeviceState State { get; set; }

    [DisplayName("ProductDeviceNextMaintenanceTime")]
    public DateTime? NextMaintenanceTime { get; set; }

    [DisplayName("ProductDeviceLastMaintenanceTime")]
    public DateTime? LastMaintenanceTime { get; set; }
}
