using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Interface for the Resource construct.</summary>
    [JsiiInterface(nativeType: typeof(IResource), fullyQualifiedName: "@aws-cdk/core.IResource")]
    public interface IResource : IConstruct
    {
        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@aws-cdk/core.ResourceEnvironment\"}")]
        IResourceEnvironment Env
        {
            get;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@aws-cdk/core.Stack\"}")]
        Stack Stack
        {
            get;
        }

        /// <summary>Apply the given removal policy to this resource.</summary>
        [JsiiMethod("applyRemovalPolicy", null, "[{\"name\":\"policy\",\"type\":{\"fqn\":\"@aws-cdk/core.RemovalPolicy\"}}]")]
        void ApplyRemovalPolicy(RemovalPolicy policy);
    }
}
