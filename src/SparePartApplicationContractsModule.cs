/*
 * Declares the ABP module for the spare-part application contracts layer. The DependsOn lists make
 * ABP load the shared domain, account, identity, permission, tenant, feature, object-extending,
 * flowable, coder, common-app and data-pipeline contract modules before this one. ABP calls
 * PreConfigureServices on every module before any module's ConfigureServices, so the DTO extension
 * setup runs before other configuration. ConfigureServices binds flowable options from
 * configuration.
 */
using Jalrinix.AbpFlowable;
using Jalrinix.CommonApp;
using Jalrinix.Coder;
using Jalrinix.SparePart.Core;
using Jalrinix.SparePart.RequestProductForms;
using Jalrinix.SparePart.RequestProductForms.AbpFlowable;
using Jalrinix.SparePart.Store;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Account;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Identity;
using Volo.Abp.Modularity;
using Volo.Abp.ObjectExtending;
using Volo.Abp.PermissionManagement;
using Volo.Abp.TenantManagement;

namespace Jalrinix.SparePart
{
    [DependsOn(
        typeof(SparePartDomainSharedModule),
        typeof(AbpAccountApplicationContractsModule),
        typeof(AbpFeatureManagementApplicationContractsModule),
        typeof(AbpIdentityApplicationContractsModule),
        typeof(AbpPermissionManagementApplicationContractsModule),
        typeof(AbpTenantManagementApplicationContractsModule),
        typeof(AbpObjectExtendingModule),
        typeof(AbpFlowableApplicationContractsModule),
        typeof(CoderApplicationContractsModule),
        typeof(CommonAppApplicationContractsModule)
        )]
    [DependsOn(
        typeof(DataPipeline.Application.Contracts.DataPipelineApplicationContractsModule)
        )]
    public class SparePartApplicationContractsModule : AbpModule
    {
        /// <summary>
        /// Runs in the pre-configure phase so the DTO extension setup is done before any module's
        /// ConfigureServices reads DTO types.
        /// </summary>
        public override void PreConfigureServices(ServiceConfigurationContext context)
        {
            // Guarded by a one-time runner, so calling it again during module setup does nothing.
            SparePartDtoExtensions.Configure();
        }
        
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            var configuration = context.Services.GetConfiguration();
            // Binds the "AbpFlowable" section onto AbpFlowableOptions; if the section is missing,
            // the option values keep their defaults.
            Configure<AbpFlowableOptions>(configuration.GetSection("AbpFlowable"));
        }
    }
}
