using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK
{
    /// <summary>An construct which represents an AWS resource.</summary>
    [JsiiClass(typeof(Resource), "@aws-cdk/core.Resource", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@aws-cdk/core.ResourceProps\"}}]")]
    public abstract class Resource : Construct, IResource
    {
        /// <summary>
        /// props may be null, and then the resource takes account and region from its stack.
        /// </summary>
        protected Resource(Constructs.Construct scope, System.String id, IResourceProps props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, System.String id, IResourceProps props = null)
        {
            // Order scope, id, props must match the jsii constructor signature.
            return new DeputyProps(new object[]{scope, id, props});
        }


        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Resource(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Resource(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Checked on the JavaScript side, so constructs created there are recognized as well.
        /// </summary>
        [JsiiMethod("isResource", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"construct\",\"type\":{\"fqn\":\"@aws-cdk/core.IConstruct\"}}]")]
        public static System.Boolean IsResource(IConstruct construct)
        {
            return InvokeStaticMethod<System.Boolean>(typeof(Resource), new System.Type[]{typeof(IConstruct)}, new object[]{construct});
        }

        /// <summary>Apply the given removal policy to this resource.</summary>
        /// <param name="policy">The removal policy to apply.</param>
        [JsiiMethod("applyRemovalPolicy", null, "[{\"name\":\"policy\",\"type\":{\"fqn\":\"@aws-cdk/core.RemovalPolicy\"}}]")]
        public virtual void ApplyRemovalPolicy(RemovalPolicy policy)
        {
            // The enum value is marshalled to its JavaScript counterpart by the runtime.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object[]{policy});
        }

        /// <summary>
        /// Called with no arguments; the JavaScript side derives the name from the resource's own
        /// position and environment.
        /// </summary>
        [JsiiMethod("generatePhysicalName", "{\"type\":{\"primitive\":\"string\"}}", null)]
        protected virtual string GeneratePhysicalName()
        {
            // Empty type and argument arrays select the parameterless JavaScript method.
            return InvokeInstanceMethod<System.String>(new System.Type[]{}, new object[]{});
        }

        /// <summary>Returns an environment-sensitive token that should be used for the resource's "ARN" attribute (e.g. `bucket.bucketArn`).</summary>
        /// <remarks>
        /// Normally, this token will resolve to `arnAttr`, but if the resource is
        /// referenced across environments, `arnComponents` will be used to synthesize a concrete ARN with the resource's
        /// physical name. Make sure to reference `this.physicalName` in `arnComponents`.
        /// </remarks>
        /// <param name="arnAttr">The CFN attribute which resolves to the ARN of the resource.</param>
        /// <param name="arnComponents">The format of the ARN of this resource.</param>
        [JsiiMethod("getResourceArnAttribute", "{\"type\":{\"primitive\":\"string\"}}", "[{\"docs\":{\"remarks\":\"Commonly it will be called testArntest (e.g. `resource.attrArn`), but sometimes\nit's the CFN resource's `ref`.\",\"summary\":\"The CFN attribute which resolves to the ARN of the resource.\"},\"name\":\"arnAttr\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"remarks\":\"You must\nreference `this.physicalName` somewhere within the ARN in order for\ncross-environment references to work.\",\"summary\":\"The format of the ARN of this resource.\"},\"name\":\"arnComponents\",\"type\":{\"fqn\":\"@aws-cdk/core.ArnComponents\"}}]")]
        protected virtual string GetResourceArnAttribute(string arnAttr, IArnComponents arnComponents)
        {
            // arnComponents must mention PhysicalName or cross-environment references cannot
            // produce a concrete ARN.
            return InvokeInstanceMethod<System.String>(new System.Type[]{typeof(string), typeof(IArnComponents)}, new object[]{arnAttr, arnComponents});
        }

        /// <summary>Returns an environment-sensitive token that should be used for the resource's "name" attribute (e.g. `bucket.bucketName`).</summary>
        /// <remarks>
        /// Normally, this token will resolve to `nameAttr`, but if the resource is referenced
        /// across environments, it will be resolved to `this.physicalName`, which will be a concrete name.
        /// </remarks>
        /// <param name="nameAttr">The CFN attribute which resolves to the resource's name.</param>
        [JsiiMethod("getResourceNameAttribute", "{\"type\":{\"primitive\":\"string\"}}", "[{\"docs\":{\"remarks\":\"Commonly this is the resource's `ref`.\",\"summary\":\"The CFN attribute which resolves to the resource's name.\"},\"name\":\"nameAttr\",\"type\":{\"primitive\":\"string\"}}]")]
        protected virtual string GetResourceNameAttribute(string nameAttr)
        {
            // Returns a token, not a final string; its value is known only after resolution.
            return InvokeInstanceMethod<System.String>(new System.Type[]{typeof(string)}, new object[]{nameAttr});
        }

        /// <summary>
        /// Account and region may differ from the stack's when overridden through ResourceProps.
        /// </summary>
        [JsiiProperty("env", "{\"fqn\":\"@aws-cdk/core.ResourceEnvironment\"}")]
        public virtual IResourceEnvironment Env
        {
            get => GetInstanceProperty<IResourceEnvironment>();
        }

        /// <summary>Returns a string-encoded token that resolves to the physical name that should be passed to the CloudFormation resource.</summary>
        /// <remarks>
        /// This value will resolve to one of the following: 
        /// - a concrete value (e.g. `"my-awesome-bucket"`)
        /// - `undefined`, when a name should be generated by CloudFormation
        /// - a concrete name generated automatically during synthesis, in
        ///   cross-environment scenarios.
        /// </remarks>
        [JsiiProperty("physicalName", "{\"primitive\":\"string\"}")]
        protected virtual string PhysicalName
        {
            // May resolve to undefined, so callers must not assume a concrete name.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// The stack containing this resource, fetched from the JavaScript object on each access.
        /// </summary>
        [JsiiProperty("stack", "{\"fqn\":\"@aws-cdk/core.Stack\"}")]
        public virtual Stack Stack
        {
            get => GetInstanceProperty<Stack>();
        }

        [JsiiTypeProxy(typeof(Resource), "@aws-cdk/core.Resource")]
        internal sealed class _Proxy: Resource
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The proxy supplies Node because the abstract base class leaves its implementation to
            /// concrete types.
            /// </summary>
            [JsiiProperty("node", "{\"fqn\":\"@aws-cdk/core.ConstructNode\"}")]
            public override Amazon.CDK.ConstructNode Node
            {
                get => GetInstanceProperty<Amazon.CDK.ConstructNode>();
            }
        }
    }
}
