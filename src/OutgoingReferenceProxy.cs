/*
 * Wraps a handle to a JavaScript-side object so C# can read it through the interface; neither
 * getter stores a value, each asks the runtime on every read.
 */
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Represents a single outgoing reference from a consumer.</summary>
    [JsiiTypeProxy(nativeType: typeof(IOutgoingReference), fullyQualifiedName: "@aws-cdk/core.OutgoingReference")]
    internal sealed class OutgoingReferenceProxy : DeputyBase, Amazon.CDK.IOutgoingReference
    {
        /// <summary>
        /// Private, so only reflection can build one around a runtime handle.
        /// </summary>
        private OutgoingReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "reference", typeJson: "{\"fqn\":\"@aws-cdk/core.Reference\"}")]
        public Amazon.CDK.Reference Reference
        {
            get => GetInstanceProperty<Amazon.CDK.Reference>();
        }

        [JsiiProperty(name: "source", typeJson: "{\"fqn\":\"@aws-cdk/core.IConstruct\"}")]
        public Amazon.CDK.IConstruct Source
        {
            get => GetInstanceProperty<Amazon.CDK.IConstruct>();
        }
    }
}
