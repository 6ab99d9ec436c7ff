namespace SparePart.Core
{
    /// <summary>
    /// Kind of stock movement; InventoryDayRequestDto asks for StoreProduct and ReceiveProduct by default.
    /// </summary>
    public enum InventoryOperateTypeEnum
    {
        StoreProduct,
        ReceiveProduct,
    }
}
