/*
 * Checks the three outcomes of GetDescription: the Description text, the member name when there is
 * no attribute, and null for a value with no member.
 */
using System;
using Jalrinix.SparePart.Products;
using Jalrinix.SparePart.Store;
using SparePart.Core;
using Xunit;

namespace Jalrinix.SparePart.Tests;

public class EnumDescriptionTests
{
    [Fact]
    public void GetDescription_gives_the_Description_text_else_the_member_name_else_null()
    {
        Assert.Equal("待盘点", CheckStateEnum.待盘点.GetDescription());
        Assert.Equal("移到顶部", MoveTypeEnum.Top.GetDescription());
        Assert.Equal("ReceiveProduct",
            new InventoryDto { OperateType = InventoryOperateTypeEnum.ReceiveProduct }.OperateTypeName);
        Assert.Null(((CheckStateEnum)99).GetDescription());
    }
}
