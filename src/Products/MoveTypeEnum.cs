/*
 * Lists the four moves an item can make in an ordered list, numbered 1 to 4: up one place, down
 * one place, to the top and to the bottom.
 */
using System.ComponentModel;

namespace Jalrinix.SparePart.Products
{
    public enum MoveTypeEnum
    {
        [Description("上移")]
        Up = 1,

        [Description("下移")]
        Down = 2,

        [Description("移到顶部")]
        Top = 3,

        [Description("移到底部")]
        Bottom = 4,
    }
}
