using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for a tag.</summary>
    [JsiiByValue(fqn: "@aws-cdk/core.TagProps")]
    public class TagProps : ITagProps
    {
        /// <summary>An array of Resource Types that will not receive this tag.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "excludeResourceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] ExcludeResourceTypes
        {
            get;
            set;
        }

        /// <summary>An array of Resource Types that will receive this tag.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "includeResourceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] IncludeResourceTypes
        {
            get;
            set;
        }

        /// <summary>Priority of the tag operation.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Priority
        {
            get;
            set;
        }
    }
}
