/*
 * Request and response shapes for paged product pulls from an external warehouse system. The
 * request names the page, page size and an owner key, and wmsno defaults to a fixed value unless
 * set. The response reports totalpage alongside the page echo and a list of items, each with a
 * sku, quantities and lot fields. Property names are kept exactly as the external payload uses
 * them.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePart.Products
{
    /**
     * 拉取WMS的  物料主数据接口
     */
    public class GetProductFromWmsReq
    {
        public string ownerkey { get; set; }
        public string uuid { get; set; }
        /// <summary>
        /// page and pagesize default to 0 when the caller does not set them.
        /// </summary>
        public int page { get; set; }
        public int pagesize { get; set; }
        public string wmsno { get; set; } = "wmwh1";
    }

    public class GetProductFromWmsRsp
    {
        public int totalpage { get; set; }
        public int page { get; set; }
        public int pagesize { get; set; }
        /// <summary>
        /// Null when the payload has no data array, so callers iterating it need a null check.
        /// </summary>
        public List<GetProductFromWmsRspItem> data { get; set; }
    }

    public class GetProductFromWmsRspItem
    {
        public string whkey { get; set; }
        public string owner { get; set; }
        public string sku { get; set; }

        public string desc { get; set; }
        public string uom { get; set; }
        /// <summary>
        /// qty and AVAILABLEQTY are separate decimals. Neither is derived from the other here.
        /// </summary>
        public decimal qty { get; set; }
        public decimal AVAILABLEQTY { get; set; }
        public string Lottable01 { get; set; }
        public string Lottable02 { get; set; }
        public string Lottable03 { get; set; }
        /// <summary>
        /// Lottable04 and Lottable05 are nullable. Lottable11 is not, so when it is missing it
        /// holds DateTime.MinValue instead of null.
        /// </summary>
        public DateTime? Lottable04 { get; set; }
        public DateTime? Lottable05 { get; set; }
        public string Lottable06 { get; set; }
        public string Lottable07 { get; set; }
        public string Lottable08 { get; set; }
        public string Lottable09 { get; set; }
        public string Lottable10 { get; set; }
        public DateTime Lottable11 { get; set; }

    }
}
