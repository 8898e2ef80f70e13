/*
 * Declares the jsii-bound contract pairing a Reference with a Source construct, each property
 * mapped by name and type to its counterpart in the JavaScript core module.
 */
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Represents a single outgoing reference from a consumer.</summary>
    [JsiiInterface(nativeType: typeof(IOutgoingReference), fullyQualifiedName: "@aws-cdk/core.OutgoingReference")]
    public interface IOutgoingReference
    {
        [JsiiProperty(name: "reference", typeJson: "{\"fqn\":\"@aws-cdk/core.Reference\"}")]
        Amazon.CDK.Reference Reference
        {
            get;
        }

        /// <summary>
        /// Typed as an interface, so any construct implementation can be returned.
        /// </summary>
        [JsiiProperty(name: "source", typeJson: "{\"fqn\":\"@aws-cdk/core.IConstruct\"}")]
        Amazon.CDK.IConstruct Source
        {
            get;
        }

    }
}
