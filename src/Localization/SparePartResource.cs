namespace Jalrinix.SparePart.Localization
{
    /// <summary>
    /// Localization resource of the spare-part module; permission display names are keyed in it.
    /// </summary>
    public class SparePartResource
    {
    }
}
