/*
 * Gives a read-only .NET view of a JavaScript CloudFormation tag held by the jsii runtime. Its
 * required key and value are fetched through GetInstanceProperty each time they are read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A cloudformation tag.</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnTag), fullyQualifiedName: "@aws-cdk/core.CfnTag")]
    internal sealed class CfnTagProxy : DeputyBase, ICfnTag
    {
        /// <summary>
        /// Only the jsii runtime calls this, passing the handle of the JavaScript tag object.
        /// </summary>
        private CfnTagProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string Key
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string Value
        {
            get => GetInstanceProperty<string>();
        }
    }
}
