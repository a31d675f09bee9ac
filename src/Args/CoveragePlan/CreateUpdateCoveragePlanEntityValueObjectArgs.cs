/*
 * Carries an id, code and name; NotNull is only an analysis hint.
 */
using JetBrains.Annotations;
using System;

namespace Melteria.Masterdata.Args.CoveragePlan;

public sealed record CreateUpdateCoveragePlanEntityValueObjectArgs(Guid Id, [NotNull] string Code, [NotNull] string Name);
