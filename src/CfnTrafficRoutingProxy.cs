/*
 * Proxies a JavaScript traffic routing object that holds a production route, a test route and the
 * target group list. All three are required and read on demand through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    [JsiiTypeProxy(nativeType: typeof(ICfnTrafficRouting), fullyQualifiedName: "@aws-cdk/core.CfnTrafficRouting")]
    internal sealed class CfnTrafficRoutingProxy : DeputyBase, ICfnTrafficRouting
    {
        private CfnTrafficRoutingProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Returns another proxied object, so reading ProdTrafficRoute.LogicalId makes a further
        /// call through the runtime.
        /// </summary>
        [JsiiProperty(name: "prodTrafficRoute", typeJson: "{\"fqn\":\"@aws-cdk/core.CfnTrafficRoute\"}", isOptional: false)]
        public ICfnTrafficRoute ProdTrafficRoute
        {
            get => GetInstanceProperty<ICfnTrafficRoute>();
        }

        /// <summary>
        /// Target groups are plain strings in a required array.
        /// </summary>
        [JsiiProperty(name: "targetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false)]
        public string[] TargetGroups
        {
            get => GetInstanceProperty<string[]>();
        }

        [JsiiProperty(name: "testTrafficRoute", typeJson: "{\"fqn\":\"@aws-cdk/core.CfnTrafficRoute\"}", isOptional: false)]
        public ICfnTrafficRoute TestTrafficRoute
        {
            get => GetInstanceProperty<ICfnTrafficRoute>();
        }
    }
}
