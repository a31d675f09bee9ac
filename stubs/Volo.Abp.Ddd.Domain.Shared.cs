// Stand-in for the package Volo.Abp.Ddd.Domain.Shared, which the package registry here does not
// serve: its module, which the Masterdata module depends on.
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain;

public class AbpDddDomainSharedModule : AbpModule
{
}
