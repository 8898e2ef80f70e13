using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for a tag.</summary>
    [JsiiInterface(nativeType: typeof(ITagProps), fullyQualifiedName: "@aws-cdk/core.TagProps")]
    public interface ITagProps
    {
        /// <summary>An array of Resource Types that will not receive this tag.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "excludeResourceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] ExcludeResourceTypes
        {
            get;
        }

        /// <summary>An array of Resource Types that will receive this tag.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "includeResourceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] IncludeResourceTypes
        {
            get;
        }

        /// <summary>Priority of the tag operation.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Priority
        {
            get;
        }
    }
}
