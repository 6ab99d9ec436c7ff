namespace SparePart.Core
{
    /// <summary>
    /// 请领单单据类型
    /// </summary>
    public enum RequestFormTypeEnum
    {
    }
}
