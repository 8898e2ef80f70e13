using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Represents the environment a given resource lives in.</summary>
    [JsiiInterface(nativeType: typeof(IResourceEnvironment), fullyQualifiedName: "@aws-cdk/core.ResourceEnvironment")]
    public interface IResourceEnvironment
    {
        /// <summary>The AWS account ID that this resource belongs to.</summary>
        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}")]
        string Account
        {
            get;
        }

        /// <summary>The AWS region that this resource belongs to.</summary>
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
        string Region
        {
            get;
        }
    }
}
