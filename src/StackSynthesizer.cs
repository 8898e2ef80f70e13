using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Base class for implementing an IStackSynthesizer.</summary>
    [JsiiClass(typeof(StackSynthesizer), "@aws-cdk/core.StackSynthesizer")]
    public abstract class StackSynthesizer : DeputyBase, IStackSynthesizer
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected StackSynthesizer(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected StackSynthesizer(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Register a Docker Image Asset.</summary>
        [JsiiMethod("addDockerImageAsset", "{\"type\":{\"fqn\":\"@aws-cdk/core.DockerImageAssetLocation\"}}", "[{\"name\":\"asset\",\"type\":{\"fqn\":\"@aws-cdk/core.DockerImageAssetSource\"}}]")]
        public abstract IDockerImageAssetLocation AddDockerImageAsset(IDockerImageAssetSource asset);

        /// <summary>Register a File Asset.</summary>
        [JsiiMethod("addFileAsset", "{\"type\":{\"fqn\":\"@aws-cdk/core.FileAssetLocation\"}}", "[{\"name\":\"asset\",\"type\":{\"fqn\":\"@aws-cdk/core.FileAssetSource\"}}]")]
        public abstract IFileAssetLocation AddFileAsset(IFileAssetSource asset);

        /// <summary>Bind to the stack this environment is going to be used on.</summary>
        [JsiiMethod("bind", null, "[{\"name\":\"stack\",\"type\":{\"fqn\":\"@aws-cdk/core.Stack\"}}]")]
        public abstract void Bind(Stack stack);

        /// <summary>Synthesize the associated stack to the session.</summary>
        [JsiiMethod("synthesize", null, "[{\"name\":\"session\",\"type\":{\"fqn\":\"@aws-cdk/core.ISynthesisSession\"}}]")]
        public abstract void Synthesize(ISynthesisSession session);
    }
}
