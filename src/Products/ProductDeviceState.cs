namespace Jalrinix.SparePart.Products
{
    /// <summary>
    /// Device state.
    /// </summary>
    public enum ProductDeviceState
    {
    }
}
