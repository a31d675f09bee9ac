/*
 * Holds argument shapes for a modality-service pairing. The create shape carries the id, both
 * linked objects and the settings. The update shape carries only Active, SuspensionNotes and
 * TimeConsumed, so it cannot change which modality or service is linked.
 */
using System;

namespace Melteria.Masterdata.Args.ModalityService
{
    public sealed class CreateModalityServiceArgs
    {
        public Guid Id { get; init; }
        public bool Active { get; init; }

        public ModalityServiceModalityValueObjectArgs Modality { get; set; }

        public ModalityServiceValueObjectArgs Service { get; set; }

        public string? SuspensionNotes { get; init; }

        public decimal TimeConsumed { get; init; }
    }

    public sealed class UpdateModalityServiceArgs
    {
        public bool Active { get; init; }

        public string? SuspensionNotes { get; init; }

        public decimal TimeConsumed { get; init; }
    }

    public sealed class ModalityServiceModalityValueObjectArgs
    {
        public Guid Id { get; init; }
        public string Code { get; init; }
        public string Name { get; init; }

        public decimal PatientMaxWeight { get; init; }
    }

    /// <summary>
    /// Adds no members; it reuses the Id, Code and Name of ValueObjectArgs.
    /// </summary>
    public sealed class ModalityServiceValueObjectArgs : Shared.ValueObjectArgs
    {

    }
}
