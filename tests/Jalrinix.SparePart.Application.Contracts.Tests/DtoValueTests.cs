/*
 * Checks values that the DTOs compute or preset on their own: expiry status from a date, default
 * request fields, fresh export-file tokens, and members that forward to other members.
 */
using System;
using System.Collections.Generic;
using Jalrinix.SparePart.Inventories.Dtos;
using Jalrinix.SparePart.Products;
using Jalrinix.SparePart.Products.Dtos;
using Jalrinix.SparePart.Store;
using Jalrinix.SparePart.StoreForms;
using SparePart.Core;
using SparePart.Shared.Dto;
using Volo.Abp.Application.Dtos;
using Xunit;

namespace Jalrinix.SparePart.Tests;

public class DtoValueTests
{
    [Fact]
    public void ExpiredStatus_follows_the_expiry_date()
    {
        // Builds a SKU with only ProductionInDate set and reads its computed ExpiredStatus.
        static string? Status(DateTime? expiry) => new ProductSkuDto { ProductionInDate = expiry }.ExpiredStatus;

        // The result depends on the distance from now. A past date, 3 days ahead and 20 days ahead
        // each fall in a different band, while no date and two months ahead both give null.
        Assert.Null(Status(null));
        Assert.Equal("已过期", Status(DateTime.Now.AddDays(-1)));
        Assert.Equal("本周过期", Status(DateTime.Now.AddDays(3)));
        Assert.Equal("本月过期", Status(DateTime.Now.AddDays(20)));
        Assert.Null(Status(DateTime.Now.AddMonths(2)));
    }

    [Fact]
    public void Requests_start_with_their_defaults()
    {
        Assert.Equal("warehouse_receive_especial", new CreateRequestFormDto().ProcessDefinitionKey);
        Assert.Equal(new[] { InventoryOperateTypeEnum.StoreProduct, InventoryOperateTypeEnum.ReceiveProduct },
            new InventoryDayRequestDto().OperateTypes);
        // The in-store create DTO keeps FormType as an int, so the enum is cast; the out-store DTO
        // holds the enum itself.
        Assert.Equal((int)StoreFormOperateTypeEnum.In, new CreateInStoreFormDto().FormType);
        var outStore = new CreateOutStoreFormDto();
        Assert.Equal(StoreFormOperateTypeEnum.Out, outStore.FormType);
        Assert.Empty(outStore.Items);
        Assert.Empty(new GetStoreFormRequestDto().Types);
    }

    [Fact]
    public void Each_export_file_gets_a_fresh_32_hex_digit_token()
    {
        // Both files have the same name and content type yet must get different tokens, so the
        // token is not a function of these arguments.
        var first = new FileDto("库存.xlsx", "application/vnd.ms-excel");
        var second = new FileDto("库存.xlsx", "application/vnd.ms-excel");

        Assert.Matches("^[0-9a-f]{32}$", first.FileToken);
        Assert.NotEqual(first.FileToken, second.FileToken);
    }

    [Fact]
    public void Derived_values_come_from_the_members_they_stand_for()
    {
        var items = new List<StoreFormItemDto> { new() };
        // Assert.Same checks that Items returns the very list given to StoreFormItems, not a copy.
        Assert.Same(items, new StoreFormDto { StoreFormItems = items }.Items);

        // ProductName is read through the nested Product and is null while Product is unset.
        Assert.Null(new ProductDeviceDto().ProductName);
        Assert.Equal("轴承", new ProductDeviceDto { Product = new ProductDto { ProductName = "轴承" } }.ProductName);

        var id = Guid.NewGuid();
        EntityDto<Guid> room = new StoreRoomDto { Id = id };
        Assert.Equal(id, room.Id);

        // TotalCount is taken as given (42) and is not counted from the single item passed in.
        var page = new CheckStoreFormItemPagedResultDto<CheckStoreFormItemDto>(42, new[] { new CheckStoreFormItemDto() });
        Assert.Equal(42, page.TotalCount);
        Assert.Single(page.Items);
    }
}
