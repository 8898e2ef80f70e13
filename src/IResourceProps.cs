using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Construction properties for Resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceProps), fullyQualifiedName: "@aws-cdk/core.ResourceProps")]
    public interface IResourceProps
    {
        /// <summary>The AWS account ID this resource belongs to.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Account
        {
            get;
        }

        /// <summary>ARN to deduce region and account from.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environmentFromArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string EnvironmentFromArn
        {
            get;
        }

        /// <summary>The value passed in by users to the physical name prop of the resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "physicalName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PhysicalName
        {
            get;
        }

        /// <summary>The AWS region this resource belongs to.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Region
        {
            get;
        }
    }
}
