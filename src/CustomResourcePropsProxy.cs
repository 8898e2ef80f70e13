/*
 * Exposes the JavaScript properties of a Lambda-backed custom resource to .NET. Only the service
 * token is required. The rest are optional, including a free-form property map, a removal policy
 * enum and a resource type, and all are read on demand through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK
{
    /// <summary>Properties to provide a Lambda-backed custom resource.</summary>
    [JsiiTypeProxy(nativeType: typeof(ICustomResourceProps), fullyQualifiedName: "@aws-cdk/core.CustomResourceProps")]
    internal sealed class CustomResourcePropsProxy : DeputyBase, ICustomResourceProps
    {
        private CustomResourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This is the single required member; every other property in this class may be null.
        /// </summary>
        [JsiiProperty(name: "serviceToken", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string ServiceToken
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "pascalCaseProperties", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> PascalCaseProperties
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>
        /// The jsii "any" element type maps to object, so map values need runtime type checks when
        /// read.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "properties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, object> Properties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// This is a nullable enum, so null means no removal policy was set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"@aws-cdk/core.RemovalPolicy\"}", isOptional: true)]
        public RemovalPolicy? RemovalPolicy
        {
            get => GetInstanceProperty<RemovalPolicy?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ResourceType
        {
            get => GetInstanceProperty<string>();
        }
    }
}
