/*
 * Wraps a JavaScript-owned ResourceEnvironment object handed over by jsii so that C# code can read
 * its Account and Region; no field holds either value, so each getter reads it from the referenced
 * object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Represents the environment a resource belongs to.</summary>
    [JsiiTypeProxy(nativeType: typeof(IResourceEnvironment), fullyQualifiedName: "@aws-cdk/core.ResourceEnvironment")]
    internal sealed class ResourceEnvironmentProxy : DeputyBase, IResourceEnvironment
    {
        /// <summary>
        /// Private, so the jsii runtime creates this proxy by reflection from an existing object
        /// reference rather than callers building one.
        /// </summary>
        private ResourceEnvironmentProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}")]
        public string Account
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
        public string Region
        {
            get => GetInstanceProperty<string>();
        }
    }
}
