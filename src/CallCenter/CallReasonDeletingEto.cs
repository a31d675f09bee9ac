/*
 * Immutable payload carrying one call reason identifier, which the constructor fixes because the
 * property has no setter.
 */
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.CallCenter;

public class CallReasonDeletingEto
{
    public Guid CallReasonId { get; }

    public CallReasonDeletingEto(Guid callReasonId)
    {
        CallReasonId = callReasonId;
    }
}
