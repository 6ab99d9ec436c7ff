using Volo.Abp.Modularity;

namespace Jalrinix.SparePart.Core
{
    /// <summary>
    /// The spare-part module's shared layer, which the contracts module depends on.
    /// </summary>
    public class SparePartDomainSharedModule : AbpModule
    {
    }
}
