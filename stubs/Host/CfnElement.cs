// Part of the in-process stand-in of the host: the CloudFormation elements of a stack, with their
// logical ids, and @aws-cdk/core.CfnResource, the base of the resources.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Host
{
    internal abstract class CfnElement : CoreConstruct
    {
        protected CfnElement(Construct scope, string id): base(scope, id)
        {
            Stack = Stack.Of(this);
        }

        internal Stack Stack { get; }

        /// <summary>Letters and digits of the path below the stack, with a hash of that path unless it is one plain id.</summary>
        internal string LogicalId
        {
            get
            {
                var ids = new List<string>();
                for (Construct c = this; c != Stack; c = c.Scope) ids.Insert(0, c.Id);
                var human = string.Concat(ids.Select(id => new string(id.Where(char.IsAsciiLetterOrDigit).ToArray())));
                if (ids.Count == 1 && human == ids[0]) return human;
                return human + Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(string.Join("/", ids)))).Substring(0, 8);
            }
        }

        /// <summary>A token for {"Ref": logical id}, or {"Fn::GetAtt": [logical id, attribute]}.</summary>
        internal string Token(string attribute = null)
        {
            return Tokens.AsString(() => attribute == null
                ? new Dictionary<string, object> { ["Ref"] = LogicalId }
                : new Dictionary<string, object> { ["Fn::GetAtt"] = new List<object> { LogicalId, attribute } });
        }
    }

    [HostClass("@aws-cdk/core.CfnResource")]
    internal class CfnResource : CfnElement
    {
        protected CfnResource(Construct scope, string id, string type): base(scope, id)
        {
            CfnResourceType = type;
        }

        internal string CfnResourceType { get; }

        public virtual IDictionary<string, object> CfnProperties => new Dictionary<string, object>();

        public virtual IDictionary<string, object> RenderProperties(IDictionary<string, object> props) => props;
    }
}
