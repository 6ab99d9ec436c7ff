/*
 * Links one store area to a list of product category codes.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePart.Store.StoreArea
{
    public class StoreAreaLinkProductCategoryDto
    {
        public StoreAreaLinkProductCategoryDto() {
            // Starts with an empty list so callers can add codes without a null check.
            this.CategoryCodes = new List<string>();
        }

        public Guid StoreAreaId { get; set; }

        public List<string> CategoryCodes { get; set; }
    }
}
