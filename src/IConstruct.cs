using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Represents a construct.</summary>
    [JsiiInterface(nativeType: typeof(IConstruct), fullyQualifiedName: "@aws-cdk/core.IConstruct")]
    public interface IConstruct : Constructs.IConstruct
    {
        /// <summary>The construct tree node for this construct.</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@aws-cdk/core.ConstructNode\"}")]
        ConstructNode Node
        {
            get;
        }
    }
}
