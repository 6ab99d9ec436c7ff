namespace SparePart.Core
{
    /// <summary>
    /// 动作类型: a store form moves stock in or out.
    /// </summary>
    public enum StoreFormOperateTypeEnum
    {
        In,
        Out,
    }
}
