/*
 * Abstract base for create requests: it holds the shared identifier, code, names, description and
 * active flag, and each can be set only during object initialization.
 */
using System;

namespace Melteria.Masterdata.Args.Shared;

public abstract class CreateArgs
{
    public Guid Id { get; init; }
    public string Code { get; init; }
    public string Name { get; init; }
    public string SecondaryLanguageName { get; init; }
    public string Description { get; init; }
    public bool IsActive { get; init; }
}
