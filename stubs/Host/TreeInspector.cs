// Part of the in-process stand-in of the host: @aws-cdk/core.TreeInspector, a bag of attributes that
// inspected constructs fill.
using System.Collections.Generic;

namespace Host
{
    [HostClass("@aws-cdk/core.TreeInspector")]
    internal sealed class TreeInspector
    {
        public Dictionary<string, object> Attributes { get; } = new Dictionary<string, object>();

        internal void AddAttribute(string key, object value) => Attributes[key] = value;
    }
}
