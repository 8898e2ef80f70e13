using System;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Aspect to remove the specified tag.</summary>
    [JsiiClass(typeof(RemoveTag), "@aws-cdk/core.RemoveTag", "[{\"name\":\"key\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@aws-cdk/core.TagProps\"}}]")]
    public class RemoveTag : DeputyBase, IAspect
    {
        /// <summary>
        /// props is optional; null is forwarded and the JavaScript side applies its own defaults.
        /// </summary>
        public RemoveTag(string key, ITagProps props = null): base(_MakeDeputyProps(key, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(string key, ITagProps props = null)
        {
            // Key first, props second, matching the declared jsii parameter order.
            return new DeputyProps(new object[]{key, props});
        }


        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected RemoveTag(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected RemoveTag(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Protected hook invoked per taggable resource during a visit; overriding it in .NET
        /// changes how removal is applied.
        /// </summary>
        [JsiiMethod("applyTag", null, "[{\"name\":\"resource\",\"type\":{\"fqn\":\"@aws-cdk/core.ITaggable\"}}]")]
        protected virtual void ApplyTag(ITaggable resource)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(ITaggable)}, new object[]{resource});
        }

        /// <summary>All aspects can visit an IConstruct.</summary>
        [JsiiMethod("visit", null, "[{\"name\":\"construct\",\"type\":{\"fqn\":\"@aws-cdk/core.IConstruct\"}}]")]
        public virtual void Visit(IConstruct construct)
        {
            // Entry point called by the aspect framework for each construct in the tree.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IConstruct)}, new object[]{construct});
        }

        /// <summary>
        /// The tag key given at construction, read back from the JavaScript object.
        /// </summary>
        [JsiiProperty("key", "{\"primitive\":\"string\"}")]
        public virtual string Key
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// Can be null when no props were supplied at construction.
        /// </summary>
        [JsiiProperty("props", "{\"fqn\":\"@aws-cdk/core.TagProps\"}")]
        protected virtual ITagProps Props
        {
            get => GetInstanceProperty<ITagProps>();
        }
    }
}
