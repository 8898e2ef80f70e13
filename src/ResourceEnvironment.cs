using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Represents the environment a resource belongs to.</summary>
    [JsiiByValue(fqn: "@aws-cdk/core.ResourceEnvironment")]
    public class ResourceEnvironment : IResourceEnvironment
    {
        /// <summary>The AWS account in which this resource is defined.</summary>
        [JsiiProperty("account", "{\"primitive\":\"string\"}")]
        public string Account
        {
            // Required; may itself be an unresolved token rather than a literal account.
            get;
            set;
        }

        /// <summary>The AWS region in which this resource is defined.</summary>
        [JsiiProperty("region", "{\"primitive\":\"string\"}")]
        public string Region
        {
            // Required; may also be a token when the stack is environment-agnostic.
            get;
            set;
        }
    }
}
