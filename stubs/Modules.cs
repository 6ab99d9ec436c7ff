// Stand-ins for the modules that SparePartApplicationContractsModule depends on: ABP's account,
// feature, identity, permission and tenant management contracts and object extending (not served
// here), and the maker's own modules, which can't be had. Each is an empty module, so ABP's host
// can load the dependency graph.
using Volo.Abp.Modularity;

namespace Volo.Abp.Account
{
    public class AbpAccountApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.FeatureManagement
{
    public class AbpFeatureManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Identity
{
    public class AbpIdentityApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.PermissionManagement
{
    public class AbpPermissionManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.TenantManagement
{
    public class AbpTenantManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.ObjectExtending
{
    public class AbpObjectExtendingModule : AbpModule
    {
    }
}

namespace Jalrinix.AbpFlowable
{
    public class AbpFlowableApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.AbpFlowable.Dtos
{
    /// <summary>
    /// The payload that the workflow engine posts back; its fields belong to the maker's module.
    /// </summary>
    public class ProcessCallbackRequestDto
    {
    }
}

namespace Jalrinix.Coder
{
    public class CoderApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.CommonApp
{
    public class CommonAppApplicationContractsModule : AbpModule
    {
    }
}

namespace DataPipeline.Application.Contracts
{
    public class DataPipelineApplicationContractsModule : AbpModule
    {
    }
}
