/*
 * Provider search filter with nullable criteria: a list of ids, a name and a code.
 */
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Args.Provider
{
    public class ProviderCreateFilteredQueryArgs
    {
        public List<Guid>? Ids { get; init; }
        public string? Name { get; init; }
        public string? Code { get; init; }

    }
}
