using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>
    /// Synthesizer for pushing the synthesis session for a child stack into its parent stack.
    /// </summary>
    [JsiiClass(typeof(NestedStackSynthesizer), "@aws-cdk/core.NestedStackSynthesizer", "[{\"name\":\"parentDeployment\",\"type\":{\"fqn\":\"@aws-cdk/core.IStackSynthesizer\"}}]")]
    public class NestedStackSynthesizer : StackSynthesizer
    {
        /// <summary>
        /// The parent synthesizer is passed through unchanged to the JavaScript constructor, so
        /// assets added to this child end up in the parent's deployment rather than a separate one.
        /// </summary>
        public NestedStackSynthesizer(IStackSynthesizer parentDeployment): base(_MakeDeputyProps(parentDeployment))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(IStackSynthesizer parentDeployment)
        {
            // Argument order must match the jsii parameter list declared on the class attribute; a
            // single element here maps to parentDeployment.
            return new DeputyProps(new object[]{parentDeployment});
        }


        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected NestedStackSynthesizer(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected NestedStackSynthesizer(DeputyBase.DeputyProps props): base(props)
        {
        }


        /// <summary>Add a Docker image as an asset.</summary>
        [JsiiMethod("addDockerImageAsset", "{\"type\":{\"fqn\":\"@aws-cdk/core.DockerImageAssetLocation\"}}", "[{\"name\":\"asset\",\"type\":{\"fqn\":\"@aws-cdk/core.DockerImageAssetSource\"}}]")]
        public override IDockerImageAssetLocation AddDockerImageAsset(IDockerImageAssetSource asset)
        {
            // The call is forwarded by method name inferred from the caller, so renaming this
            // method without keeping the JsiiMethod attribute would break dispatch.
            return InvokeInstanceMethod<IDockerImageAssetLocation>(new System.Type[]{typeof(IDockerImageAssetSource)}, new object[]{asset});
        }

        /// <summary>Add a file asset.</summary>
        [JsiiMethod("addFileAsset", "{\"type\":{\"fqn\":\"@aws-cdk/core.FileAssetLocation\"}}", "[{\"name\":\"asset\",\"type\":{\"fqn\":\"@aws-cdk/core.FileAssetSource\"}}]")]
        public override IFileAssetLocation AddFileAsset(IFileAssetSource asset)
        {
            // The type array must list parameter types in declared order; jsii uses it to pick the
            // overload on the JavaScript side.
            return InvokeInstanceMethod<IFileAssetLocation>(new System.Type[]{typeof(IFileAssetSource)}, new object[]{asset});
        }

        /// <summary>Bind to the stack this environment is going to be used on.</summary>
        /// <remarks>
        /// Must be called before any of the other methods are called.
        /// </remarks>
        [JsiiMethod("bind", null, "[{\"name\":\"stack\",\"type\":{\"fqn\":\"@aws-cdk/core.Stack\"}}]")]
        public override void Bind(Stack stack)
        {
            // Bind must run before AddFileAsset, AddDockerImageAsset or Synthesize; this wrapper
            // does not enforce that order itself.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Stack)}, new object[]{stack});
        }

        /// <summary>Synthesize the associated stack to the session.</summary>
        [JsiiMethod("synthesize", null, "[{\"name\":\"session\",\"type\":{\"fqn\":\"@aws-cdk/core.ISynthesisSession\"}}]")]
        public override void Synthesize(ISynthesisSession session)
        {
            // Synthesis is delegated entirely to the JavaScript object; nothing is written on the
            // .NET side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(ISynthesisSession)}, new object[]{session});
        }
    }
}
