/*
 * Proxies canary traffic-shifting settings held on the JavaScript side, exposing the bake time and
 * the step percentage. Both are optional numbers read through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Time Based Lambda/ECS Canary type deployment traffic configuration.</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnTrafficRoutingTimeBasedCanary), fullyQualifiedName: "@aws-cdk/core.CfnTrafficRoutingTimeBasedCanary")]
    internal sealed class CfnTrafficRoutingTimeBasedCanaryProxy : DeputyBase, ICfnTrafficRoutingTimeBasedCanary
    {
        private CfnTrafficRoutingTimeBasedCanaryProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// JavaScript numbers arrive as double, so whole minutes also come back as double; null
        /// means the property is unset.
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
