/*
 * Two request shapes for fetching products, by Id list or by code list. Neither list is
 * initialized, so each is null if omitted.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePart.Products
{
    public class GetListProductByIdsDto
    {
        public List<Guid> ProductIds { get; set; }
    }

    public class GetListProductByCodesDto
    {
        public List<string> ProductCodes { get; set; }
    }
}
