using System;

namespace Jalrinix.SparePart.Tags.Dtos;

/// <summary>
/// Used for both create and update; UsageCount is writable by the caller here.
/// </summary>
[Serializable]
public class CreateUpdateTagDto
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
