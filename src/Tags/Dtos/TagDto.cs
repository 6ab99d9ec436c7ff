using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Tags.Dtos;

/// <summary>
/// Marked Serializable like the create DTO so both can be cached or copied the same way.
/// </summary>
[Serializable]
public class TagDto : EntityDto<Guid>
{
    /// <summary>
    /// 标签名
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// 使用次数
    /// </summary>
    public int UsageCount { get; set; }
}
