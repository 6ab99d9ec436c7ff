namespace SparePart.Core
{
    /// <summary>
    /// 保修期单位
    /// </summary>
    public enum WarrantyTypeEnum
    {
    }
}
