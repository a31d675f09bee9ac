/*
 * Create input for a service price: an id, an active flag, an optional cross-tenant id, an amount
 * and a price type.
 */
using System;

namespace Melteria.Masterdata.Args.ServicePrice
{
    public class CreateServicePriceArgs
    {
        public Guid Id { get; init; }
        public bool IsActive { get; init; }
        public Guid? CrossTenantId { get; init; }
        public decimal Price { get; init; }
        public Enums.ServicePriceTypeEnum Type { get; init; }

    }
}
