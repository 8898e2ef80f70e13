// Part of the in-process stand-in of the host: constructs.Construct, a node of the construct tree
// with a scope, an id and its children.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Host
{
    [HostClass("constructs.Construct")]
    internal class Construct
    {
        public Construct(Construct scope, string id)
        {
            Scope = scope;
            Id = id ?? "";
            if (scope == null) return;
            if (scope.Children.Any(c => c.Id == Id))
            {
                throw new InvalidOperationException($"There is already a construct with id '{Id}' in '{scope.Path}'");
            }
            scope.Children.Add(this);
        }

        internal Construct Scope { get; }

        internal string Id { get; }

        internal List<Construct> Children { get; } = new List<Construct>();

        internal string Path => Scope == null ? Id : Scope.Path + "/" + Id;

        /// <summary>The ids from below ancestor down to this construct.</summary>
        internal IEnumerable<string> PathBelow(Construct ancestor) => this == ancestor ? Enumerable.Empty<string>() : Scope.PathBelow(ancestor).Append(Id);
    }
}
