namespace SparePart.Core
{
    /// <summary>
    /// 调号类型
    /// </summary>
    public enum StoreAmendTypeEnum
    {
    }
}
