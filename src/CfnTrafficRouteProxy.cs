/*
 * Proxies a JavaScript traffic route object so that .NET can read its logical ID and type. Both
 * are strings, fetched through the jsii runtime on every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    [JsiiTypeProxy(nativeType: typeof(ICfnTrafficRoute), fullyQualifiedName: "@aws-cdk/core.CfnTrafficRoute")]
    internal sealed class CfnTrafficRouteProxy : DeputyBase, ICfnTrafficRoute
    {
        private CfnTrafficRouteProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Both properties are declared non-optional in their typeJson.
        /// </summary>
        [JsiiProperty(name: "logicalId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string LogicalId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string Type
        {
            get => GetInstanceProperty<string>();
        }
    }
}
