// Stand-in for MultiTenancySides of ABP's Volo.Abp.MultiTenancy.Abstractions package, which is
// not served here.
using System;

namespace Volo.Abp.MultiTenancy
{
    [Flags]
    public enum MultiTenancySides : byte
    {
        /// <summary>
        /// Grantable to the host and to tenants alike.
        /// </summary>
        Both = 3
    }
}
