namespace SparePart.Core
{
    /// <summary>
    /// 申请申购状态
    /// </summary>
    public enum ApplyProductPlanStateEnum
    {
    }
}
