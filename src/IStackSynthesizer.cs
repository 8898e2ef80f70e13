using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Encodes information how a certain Stack should be deployed.</summary>
    [JsiiInterface(nativeType: typeof(IStackSynthesizer), fullyQualifiedName: "@aws-cdk/core.IStackSynthesizer")]
    public interface IStackSynthesizer
    {
        /// <summary>Register a Docker Image Asset.</summary>
        [JsiiMethod("addDockerImageAsset", "{\"type\":{\"fqn\":\"@aws-cdk/core.DockerImageAssetLocation\"}}", "[{\"name\":\"asset\",\"type\":{\"fqn\":\"@aws-cdk/core.DockerImageAssetSource\"}}]")]
        IDockerImageAssetLocation AddDockerImageAsset(IDockerImageAssetSource asset);

        /// <summary>Register a File Asset.</summary>
        [JsiiMethod("addFileAsset", "{\"type\":{\"fqn\":\"@aws-cdk/core.FileAssetLocation\"}}", "[{\"name\":\"asset\",\"type\":{\"fqn\":\"@aws-cdk/core.FileAssetSource\"}}]")]
        IFileAssetLocation AddFileAsset(IFileAssetSource asset);

        /// <summary>Bind to the stack this environment is going to be used on.</summary>
        [JsiiMethod("bind", null, "[{\"name\":\"stack\",\"type\":{\"fqn\":\"@aws-cdk/core.Stack\"}}]")]
        void Bind(Stack stack);

        /// <summary>Synthesize the associated stack to the session.</summary>
        [JsiiMethod("synthesize", null, "[{\"name\":\"session\",\"type\":{\"fqn\":\"@aws-cdk/core.ISynthesisSession\"}}]")]
        void Synthesize(ISynthesisSession session);
    }
}
