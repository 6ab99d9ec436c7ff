using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store;
/// <summary>
///供应商客户
/// </summary>
public class SupplierDto : FullAuditedEntityDto<Guid>
{
    /// <summary>
    ///名称
    /// </summary>
    public string SupplierName { get; set; }

    /// <summary>
    ///编码
    /// </summary>
    public string SupplierCode { get; set; }

    /// <summary>
    ///地址
    /// </summary>
    public string SupplierAddress { get; set; }

    /// <summary>
    ///联系人
    /// </summary>
    public string Contacts { get; set; }

    /// <summary>
    ///电话
    /// </summary>
    public string Tel { get; set; }

}
