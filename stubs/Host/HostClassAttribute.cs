// Part of the in-process stand-in of the host: marks a host class with the fqn that the bindings name.
using System;

namespace Host
{
    [AttributeUsage(AttributeTargets.Class)]
    internal sealed class HostClassAttribute : Attribute
    {
        public HostClassAttribute(string fqn)
        {
            Fqn = fqn;
        }

        public string Fqn { get; }
    }
}
