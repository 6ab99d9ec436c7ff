namespace Jalrinix.SparePart.Products
{
    /// <summary>
    /// 表示包含库存信息的产品数据传输对象类
    /// </summary>
    public class ProductWithStockDto
    {
        /// <summary>
        /// Product together with its stock totals.
        /// </summary>
        public ProductDto Product { get; set; }
        /// <summary>
        /// 入库
        /// </summary>
        public decimal InCount { get; set; }
        /// <summary>
        /// 出库
        /// </summary>
        public decimal OutCount { get; set; }
        /// <summary>
        /// 当前库存数量
        /// </summary>
        public decimal CurrentCount { get; set; }
    }
}
