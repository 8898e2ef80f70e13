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
                var ids = PathBelow(Stack).ToList();
                var human = string.Concat(ids.Select(Alphanumeric));
                return ids.Count == 1 && human == ids[0] ? human : human + Hash(string.Join("/", ids));
            }
        }

        internal static string Alphanumeric(string text) => new string(text.Where(char.IsAsciiLetterOrDigit).ToArray());

        internal static string Hash(string text) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text))).Substring(0, 8);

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

        /// <summary>The template's DeletionPolicy and UpdateReplacePolicy, when a removal policy was applied.</summary>
        internal string RemovalPolicy { get; set; }

        public virtual IDictionary<string, object> CfnProperties => new Dictionary<string, object>();

        public virtual IDictionary<string, object> RenderProperties(IDictionary<string, object> props) => props;
    }
}
