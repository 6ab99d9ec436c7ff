namespace Jalrinix.SparePart.Products
{
    /// <summary>
    /// How far a stock count lies outside the warning limits.
    /// </summary>
    public enum ProductWarningLevel
    {
    }
}
