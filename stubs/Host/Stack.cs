// Part of the in-process stand-in of the host: @aws-cdk/core.Stack, the construct whose template
// holds the CloudFormation elements below it.
using System;
using System.Collections.Generic;

namespace Host
{
    [HostClass("@aws-cdk/core.Stack")]
    internal sealed class Stack : CoreConstruct
    {
        public Stack(Construct scope, string id): base(scope, id)
        {
        }

        internal string StackName => Id;

        /// <summary>The stacks here have no environment of their own: account and region are known at deployment.</summary>
        internal string Account => Pseudo("AWS::AccountId");

        internal string Region => Pseudo("AWS::Region");

        /// <summary>A token for {"Ref": name}, the same string on every call, with no ':' that would split an ARN built from it.</summary>
        internal static string Pseudo(string name) => Tokens.AsString(() => new Dictionary<string, object> { ["Ref"] = name }, name.Replace("::", "."));

        /// <summary>The nearest stack at or above a construct.</summary>
        internal static Stack Of(Construct construct)
        {
            for (var c = construct; c != null; c = c.Scope)
            {
                if (c is Stack stack) return stack;
            }
            throw new InvalidOperationException($"No stack could be identified for the construct at path '{construct.Path}'");
        }
    }
}
