/*
 * Output shape of one line in a receive application. It holds the product fields, the requested
 * quantity and an optional shelf.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Receive.Dtos;

[Serializable]
public class ReceiveApplayItemDto : AuditedEntityDto<Guid>
{
    public Guid ApplayId { get; set; }
    public Guid ProductId { get; set; }
    public string ProductNo { get; set; }
    public string ProductName { get; set; }
    public string ProductSpec { get; set; }
    /// <summary>
    /// A decimal, so requested quantities may be fractional.
    /// </summary>
    public decimal ApplayNumber { get; set; }
    /// <summary>
    /// A nullable ShelfId lets a line have no shelf. ShelfName is then expected to be empty.
    /// </summary>
    public Guid? ShelfId { get; set; }
    public string ShelfName { get; set; }
    public string Remark { get; set; }
}
