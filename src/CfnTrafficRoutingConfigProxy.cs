/*
 * Proxies a JavaScript traffic routing configuration. It has a required routing type plus optional
 * time-based canary and time-based linear settings, each read through the jsii runtime when
 * accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    [JsiiTypeProxy(nativeType: typeof(ICfnTrafficRoutingConfig), fullyQualifiedName: "@aws-cdk/core.CfnTrafficRoutingConfig")]
    internal sealed class CfnTrafficRoutingConfigProxy : DeputyBase, ICfnTrafficRoutingConfig
    {
        private CfnTrafficRoutingConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Returned as the CfnTrafficRoutingType enum rather than a string; the runtime maps the
        /// JavaScript enum value onto it.
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"@aws-cdk/core.CfnTrafficRoutingType\"}", isOptional: false)]
        public CfnTrafficRoutingType Type
        {
            get => GetInstanceProperty<CfnTrafficRoutingType>();
        }

        /// <summary>
        /// May be null. Nothing in this class ties the presence of TimeBasedCanary or
        /// TimeBasedLinear to the value of Type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeBasedCanary", typeJson: "{\"fqn\":\"@aws-cdk/core.CfnTrafficRoutingTimeBasedCanary\"}", isOptional: true)]
        public ICfnTrafficRoutingTimeBasedCanary TimeBasedCanary
        {
            get => GetInstanceProperty<ICfnTrafficRoutingTimeBasedCanary>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "timeBasedLinear", typeJson: "{\"fqn\":\"@aws-cdk/core.CfnTrafficRoutingTimeBasedLinear\"}", isOptional: true)]
        public ICfnTrafficRoutingTimeBasedLinear TimeBasedLinear
        {
            get => GetInstanceProperty<ICfnTrafficRoutingTimeBasedLinear>();
        }
    }
}
