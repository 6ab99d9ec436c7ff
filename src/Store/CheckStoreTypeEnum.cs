/*
 * Stock-check result filter: 0 is all, 1 is surplus and 2 is shortage, each with a matching
 * Chinese description.
 */
using System.ComponentModel;

namespace Jalrinix.SparePart.Store
{
    public enum CheckStoreTypeEnum
    {
        [Description("全部")]
        全部 = 0,
        [Description("盘盈")]
        盘盈 = 1,
        [Description("盘亏")]
        盘亏 = 2,
    }
}
