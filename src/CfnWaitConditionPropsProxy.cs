/*
 * Proxies the JavaScript properties of a CloudFormation WaitCondition, all of them optional: a
 * count, a handle and a timeout, each fetched through the jsii runtime when accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Properties for defining a `AWS::CloudFormation::WaitCondition`.</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnWaitConditionProps), fullyQualifiedName: "@aws-cdk/core.CfnWaitConditionProps")]
    internal sealed class CfnWaitConditionPropsProxy : DeputyBase, ICfnWaitConditionProps
    {
        private CfnWaitConditionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The count is a JavaScript number, so it comes back as a nullable double even though it
        /// holds whole values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "count", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> Count
        {
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "handle", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Handle
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The timeout is kept as a string, not a Duration, so callers pass it through as-is.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Timeout
        {
            get => GetInstanceProperty<string>();
        }
    }
}
