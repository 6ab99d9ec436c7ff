/*
 * Flat product row made only of strings. The category, factory and supplier are held as text, not
 * as Ids.
 */
namespace Jalrinix.SparePart.Products
{
    public class GetListProductDto
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string Specification { get; set; }
        public string Unit { get; set; }
        public string Factory { get; set; }
        public string Supplier { get; set; } 
        public string Category { get; set; }
    }
}
