using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Interface to implement tags.</summary>
    [JsiiInterface(nativeType: typeof(ITaggable), fullyQualifiedName: "@aws-cdk/core.ITaggable")]
    public interface ITaggable
    {
        /// <summary>TagManager to set, remove and format tags.</summary>
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"@aws-cdk/core.TagManager\"}")]
        TagManager Tags
        {
            get;
        }
    }
}
