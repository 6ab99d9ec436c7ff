/*
 * Extends the product update shape with a current stock amount and a room area string.
 */
namespace Jalrinix.SparePart.Products
{
    public class UpdateProductStockDto : UpdateProductDto
    {
        public virtual decimal CurrentStock { get; set; }

        public virtual string RoomArea { get; set; }
    }
}
