// Part of the in-process stand-in of the host: @aws-cdk/core.CfnParameter, a template parameter.
using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime;

namespace Host
{
    [HostClass("@aws-cdk/core.CfnParameter")]
    internal sealed class CfnParameter : CfnElement
    {
        readonly object props;

        public CfnParameter(CoreConstruct scope, string id, object props): base(scope, id)
        {
            this.props = props;
            Value = Token();
        }

        /// <summary>A token for {"Ref": logical id}.</summary>
        internal string Value { get; }

        internal bool NoEcho => Bridge.Get(props, "noEcho") is true;

        /// <summary>The props under their CloudFormation names, the type being String when not given.</summary>
        internal Dictionary<string, object> Render()
        {
            var rendered = new Dictionary<string, object> { ["Type"] = "String" };
            foreach (var e in props == null ? Enumerable.Empty<KeyValuePair<string, object>>() : Bridge.ReadAll(props))
            {
                if (e.Value != null) rendered[Bridge.HostMember(e.Key)] = e.Value;
            }
            return rendered;
        }
    }
}
