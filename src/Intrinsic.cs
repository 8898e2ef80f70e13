using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Token subclass that represents values intrinsic to the target document language.</summary>
    [JsiiClass(typeof(Intrinsic), "@aws-cdk/core.Intrinsic")]
    public class Intrinsic : DeputyBase, IResolvable
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Intrinsic(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Intrinsic(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Produce the Token's value at resolution time.</summary>
        [JsiiMethod("resolve", "{\"type\":{\"primitive\":\"any\"}}", "[{\"name\":\"context\",\"type\":{\"fqn\":\"@aws-cdk/core.IResolveContext\"}}]")]
        public virtual object Resolve(IResolveContext context)
        {
            return InvokeInstanceMethod<object>(new System.Type[]{typeof(IResolveContext)}, new object[]{context});
        }
    }
}
