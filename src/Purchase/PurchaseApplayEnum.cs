/*
 * Purchase request states; each member carries a Description attribute holding its display text.
 */
using System.ComponentModel;

namespace Jalrinix.SparePart.Purchase
{
    /// <summary>
    /// 采购申请单状态
    /// </summary>
    public enum PurchaseApplayEnum
    {
        [Description("采购中")]
        采购中 = 0,
        [Description("备货中")]
        备货中 = 1,
        [Description("备货完成")]
        备货完成 = 2,
    }
}
