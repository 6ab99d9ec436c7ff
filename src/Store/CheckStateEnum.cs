/*
 * Stock-check state filter: 0 is all, 1 is awaiting check and 2 is checked, each with a Chinese
 * display description.
 */
using System.ComponentModel;

namespace Jalrinix.SparePart.Store
{
    public enum CheckStateEnum
    {
        [Description("全部")]
        全部 = 0,
        [Description("待盘点")]
        待盘点 = 1,
        [Description("已盘点")]
        已盘点 = 2,
    }
}
