using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Construction properties for a Resource.</summary>
    [JsiiByValue(fqn: "@aws-cdk/core.ResourceProps")]
    public class ResourceProps : IResourceProps
    {
        /// <summary>The AWS account into which this resource is associated.</summary>
        /// <remarks>Default: the resource is in the same account as the stack it belongs to</remarks>
        [JsiiOptional]
        [JsiiProperty("account", "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String Account
        {
            // Null falls back to the stack's account.
            get;
            set;
        }

        /// <summary>Uses the supplied ARN to parse account and region.</summary>
        /// <remarks>
        /// This is NOT an ARN for the resource itself, but an
        /// ARN for something else within the resource's environment. Must still
        /// set resource name explicitly.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("environmentFromArn", "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String EnvironmentFromArn
        {
            // Only account and region are taken from this ARN, so the resource name still has to
            // be set separately.
            get;
            set;
        }

        /// <summary>A name for the resource.</summary>
        /// <remarks>
        /// Default: CloudFormation-generated name
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("physicalName", "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String PhysicalName
        {
            // Null lets CloudFormation generate the name; PhysicalName.GENERATE_IF_NEEDED asks for
            // one only when needed.
            get;
            set;
        }

        /// <summary>The AWS region into which this resource is associated.</summary>
        /// <remarks>Default: the resource is in the same region as the stack it belongs to</remarks>
        [JsiiOptional]
        [JsiiProperty("region", "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String Region
        {
            // Null falls back to the stack's region.
            get;
            set;
        }
    }
}
