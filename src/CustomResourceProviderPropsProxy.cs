/*
 * Proxies the JavaScript initialization properties of a custom resource provider. The code
 * directory and runtime are required. The environment map, memory size, policy statements and
 * timeout are optional, and each is fetched through the jsii runtime when read.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK
{
    /// <summary>Initialization properties for `CustomResourceProvider`.</summary>
    [JsiiTypeProxy(nativeType: typeof(ICustomResourceProviderProps), fullyQualifiedName: "@aws-cdk/core.CustomResourceProviderProps")]
    internal sealed class CustomResourceProviderPropsProxy : DeputyBase, ICustomResourceProviderProps
    {
        private CustomResourceProviderPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "codeDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string CodeDirectory
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Returned as the CustomResourceProviderRuntime enum, and declared non-optional.
        /// </summary>
        [JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"@aws-cdk/core.CustomResourceProviderRuntime\"}", isOptional: false)]
        public CustomResourceProviderRuntime Runtime
        {
            get => GetInstanceProperty<CustomResourceProviderRuntime>();
        }

        /// <summary>
        /// Environment values are typed as strings only, unlike CustomResourceProps.Properties,
        /// whose values are object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, string> Environment
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
        }

        /// <summary>
        /// Returned as a Size object rather than a raw number of megabytes; it is null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "memorySize", typeJson: "{\"fqn\":\"@aws-cdk/core.Size\"}", isOptional: true)]
        public Size MemorySize
        {
            get => GetInstanceProperty<Size>();
        }

        /// <summary>
        /// Policy statements are typed "any" in jsii, so each element comes back as a plain object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "policyStatements", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"array\"}}", isOptional: true)]
        public object[] PolicyStatements
        {
            get => GetInstanceProperty<object[]>();
        }

        /// <summary>
        /// Returned as a Duration object, not a number of seconds.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"@aws-cdk/core.Duration\"}", isOptional: true)]
        public Duration Timeout
        {
            get => GetInstanceProperty<Duration>();
        }
    }
}
