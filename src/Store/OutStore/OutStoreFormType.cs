namespace Jalrinix.SparePart.Store.OutStore;

/// <summary>
/// 出库单库存类型
/// </summary>
public enum OutStoreFormType
{
    /// <summary>
    /// The values are not consecutive, so they must be kept as numbers and not reordered.
    /// </summary>
    普通出库 = 2,
    移库出库 = 5,
    借用出库 = 7
}
