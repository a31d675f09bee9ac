/*
 * Defines a request-type handler setup. One shape serves both create and update, carrying a name,
 * handler type, branch, request type and a list of handler entries. The filter shape makes every
 * criterion nullable.
 */
using Melteria.Masterdata.Args.Shared;
using Melteria.Masterdata.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Melteria.Masterdata.Args.RequestHandlers
{
    /// <summary>
    /// This is a positional record, so entries with equal Id, HandlerId and HandlerName compare
    /// equal.
    /// </summary>
    public record RequestHandlerValueObjectArgs(Guid Id, Guid HandlerId, string HandlerName);
    public class CreateUpdateRequestTypeHandlerArgs
    {
        public Guid Id { get; init; }
        public string Name { get; init; }
        public RequestHandlerTypeEnum RequestHandlerType { get; init; }
        public List<RequestHandlerValueObjectArgs> RequestHandlerValueObjectArgs { get; init; }
        public Guid BranchId { get; init; }
        public RequestTypeEnum RequestType { get; init; }
    }

    public class RequestTypeCreateFilteredQueryArgs
    {
        public string? Name { get; set; }
        public RequestHandlerTypeEnum? RequestHandlerType { get; set; }
        public Guid? BranchId { get; init; }
        public RequestTypeEnum? RequestType { get; init; }
    }



}
