using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Linear Lambda/ECS traffic shifting.</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnTrafficRoutingTimeBasedLinear), fullyQualifiedName: "@aws-cdk/core.CfnTrafficRoutingTimeBasedLinear")]
    internal sealed class CfnTrafficRoutingTimeBasedLinearProxy : DeputyBase, ICfnTrafficRoutingTimeBasedLinear
    {
        /// <summary>
        /// Proxies linear traffic-shifting settings, with the same two optional numeric fields as
        /// the canary proxy, read on demand from the JavaScript object.
        /// </summary>
        private CfnTrafficRoutingTimeBasedLinearProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Values are Nullable&lt;double&gt;, so callers must check HasValue before doing
        /// arithmetic on them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bakeTimeMins", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> BakeTimeMins
        {
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "stepPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> StepPercentage
        {
            get => GetInstanceProperty<System.Nullable<double>>();
        }
    }
}
