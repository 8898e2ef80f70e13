/*
 * Implements the outgoing reference contract as a by-value data object whose two properties can be
 * set in C# and passed across as plain values.
 */
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Represents a single outgoing reference from a consumer.</summary>
    [JsiiByValue]
    public class OutgoingReference : Amazon.CDK.IOutgoingReference
    {
        /// <summary>
        /// isOverride marks these as implementations of interface members.
        /// </summary>
        [JsiiProperty(name: "reference", typeJson: "{\"fqn\":\"@aws-cdk/core.Reference\"}", isOverride: true)]
        public Amazon.CDK.Reference Reference
        {
            get;
            set;
        }

        [JsiiProperty(name: "source", typeJson: "{\"fqn\":\"@aws-cdk/core.IConstruct\"}", isOverride: true)]
        public IConstruct Source
        {
            get;
            set;
        }
    }
}
