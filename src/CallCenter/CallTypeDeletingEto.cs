/*
 * Immutable payload with a single call type identifier, assigned once in the constructor.
 */
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.CallCenter;

public class CallTypeDeletingEto
{
    public Guid CallTypeId { get; }

    public CallTypeDeletingEto(Guid callTypeId)
    {
        CallTypeId = callTypeId;
    }
}
