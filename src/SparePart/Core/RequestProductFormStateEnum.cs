namespace SparePart.Core
{
    /// <summary>
    /// 请领单状态
    /// </summary>
    public enum RequestProductFormStateEnum
    {
    }
}
