// Part of the in-process stand-in of the host: @aws-cdk/core.Resource, the base of a caller's own
// resources, its environment (@aws-cdk/core.ResourceEnvironment) and @aws-cdk/core.PhysicalName.
using System;
using System.Linq;
using Amazon.JSII.Runtime;

namespace Host
{
    /// <summary>
    /// Takes a resource's account and region from its props, from environmentFromArn or from its
    /// stack's pseudo parameters. GetResourceNameAttribute and GetResourceArnAttribute hand back
    /// their first argument and ignore the ARN components, where the CDK's Resource uses them for
    /// references from another environment.
    /// </summary>
    [HostClass("@aws-cdk/core.Resource")]
    internal sealed class Resource : CoreConstruct
    {
        readonly string physicalName;

        public Resource(Construct scope, string id, object props): base(scope, id)
        {
            Stack = Stack.Of(this);
            physicalName = (string)Bridge.Get(props, "physicalName");
            var account = (string)Bridge.Get(props, "account");
            var region = (string)Bridge.Get(props, "region");
            var arn = (string)Bridge.Get(props, "environmentFromArn");
            if (arn != null)
            {
                if (account != null || region != null)
                {
                    throw new InvalidOperationException("Supply one of 'account'/'region' or 'environmentFromArn', not both");
                }
                var fields = arn.Split(':');
                region = fields[3];
                account = fields[4];
            }
            Env = new ResourceEnvironment(account ?? Stack.Account, region ?? Stack.Region);
        }

        public Stack Stack { get; }

        public ResourceEnvironment Env { get; }

        /// <summary>No reference here crosses environments, so the marker needs no name.</summary>
        public string PhysicalName => physicalName == global::Host.PhysicalName.GENERATE_IF_NEEDED ? null : physicalName;

        public static bool IsResource(object construct) => construct is Resource;

        public string GeneratePhysicalName()
        {
            var human = string.Concat(PathBelow(Stack).Prepend(Stack.StackName).Select(CfnElement.Alphanumeric));
            return (human + CfnElement.Hash(string.Join("/", Path, Env.Account, Env.Region))).ToLowerInvariant();
        }

        public string GetResourceNameAttribute(string nameAttr) => nameAttr;

        public string GetResourceArnAttribute(string arnAttr, object arnComponents) => arnAttr;

        /// <summary>Applies to the resource's own CloudFormation resource, its child with id Resource.</summary>
        public void ApplyRemovalPolicy(object policy)
        {
            var resource = Children.FirstOrDefault(c => c.Id == "Resource") as CfnResource
                ?? throw new InvalidOperationException($"Cannot apply RemovalPolicy: '{Path}' has no child CfnResource with id 'Resource'; apply it to the CfnResource directly");
            switch (policy.ToString())
            {
                case "DESTROY": resource.RemovalPolicy = "Delete"; break;
                case "RETAIN": resource.RemovalPolicy = "Retain"; break;
                case "SNAPSHOT": resource.RemovalPolicy = "Snapshot"; break;
                default: throw new ArgumentException("Unknown removal policy " + policy);
            }
        }
    }

    [HostClass("@aws-cdk/core.ResourceEnvironment")]
    internal sealed class ResourceEnvironment
    {
        internal ResourceEnvironment(string account, string region)
        {
            Account = account;
            Region = region;
        }

        public string Account { get; }

        public string Region { get; }
    }

    [HostClass("@aws-cdk/core.PhysicalName")]
    internal static class PhysicalName
    {
        /// <summary>Asks for a name to be generated when one is needed.</summary>
        public static string GENERATE_IF_NEEDED => "${PhysicalName.GENERATE_IF_NEEDED}";
    }
}
