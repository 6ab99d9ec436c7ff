/*
 * Runs data-annotation validation on DTOs and checks which rules fail and which messages they
 * give. It also checks that in-store form query keys change when the query changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Jalrinix.SparePart.Store;
using Xunit;

namespace Jalrinix.SparePart.Tests;

public class ValidationTests
{
    private static List<ValidationResult> Validate(object dto)
    {
        var results = new List<ValidationResult>();
        // With validateAllProperties true, every attribute is checked and not only Required.
        // Failures are collected into the list instead of thrown.
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results;
    }

    [Fact]
    public void Supplier_name_is_required_with_its_message()
    {
        var error = Assert.Single(Validate(new CreateSupplierDto()));
        Assert.Equal("供应商名称不能为空！", error.ErrorMessage);
        Assert.Empty(Validate(new CreateSupplierDto { SupplierName = "华东供应商" }));
    }

    [Fact]
    public void Omitted_ids_and_quantities_fail_their_required_rules()
    {
        // The messages are compared as sequences, so their order matters as well as their text.
        Assert.Equal(new[] { "领用产品不能为空！", "领用数量不能为空！" },
            Validate(new RequestProductForms.Dtos.CreateRequestFormItemDto()).Select(e => e.ErrorMessage));
        Assert.Equal(new[] { "请选择移出的仓库！", "请选择移入的仓库！" },
            Validate(new CreateMoveRequestFormDto()).Select(e => e.ErrorMessage));
        Assert.Equal(new[] { "领用产品不能为空！", "领用数量不能为空！" },
            Validate(new CreateMoveRequestFormItemDto()).Select(e => e.ErrorMessage));
    }

    [Fact]
    public void Only_the_in_store_form_query_lifts_the_page_size_ceiling()
    {
        // A page size of 5000 passes on the in-store query but fails on the request-form query,
        // and the failure names MaxResultCount.
        Assert.Empty(Validate(new QueryInStoreFormDto { MaxResultCount = 5000 }));
        var error = Assert.Single(Validate(new QueryRequestFormDto { MaxResultCount = 5000 }));
        Assert.Contains(nameof(QueryRequestFormDto.MaxResultCount), error.MemberNames);
    }

    [Fact]
    public void In_store_form_query_keys_differ_for_different_queries()
    {
        // Swapping skip and take (10/20 against 20/10) must change the key, so the two values
        // cannot be combined in an order-free way.
        Assert.NotEqual(
            new QueryInStoreFormDto { SkipCount = 10, MaxResultCount = 20 }.GetKey(),
            new QueryInStoreFormDto { SkipCount = 20, MaxResultCount = 10 }.GetKey());
        var day = new DateTime(2024, 5, 1);
        // The same date used as the start or as the end must give different keys.
        Assert.NotEqual(
            new QueryInStoreFormDto { StartDate = day }.GetKey(),
            new QueryInStoreFormDto { EndDate = day }.GetKey());
    }
}
