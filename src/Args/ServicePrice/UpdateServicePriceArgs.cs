/*
 * Service price update input; every field is nullable and no id is included.
 */
using System;

namespace Melteria.Masterdata.Args.ServicePrice
{
    public class UpdateServicePriceArgs
    {
        public bool? IsActive { get; init; }
        public Guid? CrossTenantId { get; init; }
        public decimal? Price { get; init; }
        public Enums.ServicePriceTypeEnum? Type { get; init; }

    }
}
