/*
 * Service price search filter; every criterion is nullable, and it has no shared base class.
 */
using System;

namespace Melteria.Masterdata.Args.ServicePrice
{
    public sealed class ServicePriceCreateFilteredQueryArgs
    {
        public bool? IsActive { get; init; }
        public Guid? CrossTenantId { get; init; }
        public decimal? Price { get; init; }
        public Enums.ServicePriceTypeEnum? Type { get; init; }
    }
}
