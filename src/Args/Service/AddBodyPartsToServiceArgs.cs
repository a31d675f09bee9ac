/*
 * Names a service by id and code, and lists the body parts to add as id, code and name tuples.
 */
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Args.Service
{
    public sealed class AddBodyPartsToServiceArgs
    {
        public Guid ServiceId { get;  init; }
        public string ServiceCode { get; init; }
        public List<(Guid Id, string Code, string Name)> BodyParts { get;  init; }
    }
}
