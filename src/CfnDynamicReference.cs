using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>References a dynamically retrieved value.</summary>
    [JsiiClass(typeof(CfnDynamicReference), "@aws-cdk/core.CfnDynamicReference", "[{\"name\":\"service\",\"type\":{\"fqn\":\"@aws-cdk/core.CfnDynamicReferenceService\"}},{\"name\":\"key\",\"type\":{\"primitive\":\"string\"}}]")]
    public class CfnDynamicReference : Intrinsic
    {
        /// <param name="service">The service to retrieve the dynamic reference from.</param>
        /// <param name="key">The reference key of the dynamic reference.</param>
        public CfnDynamicReference(CfnDynamicReferenceService service, string key): base(new DeputyProps(new object[]{service, key}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnDynamicReference(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnDynamicReference(DeputyBase.DeputyProps props): base(props)
        {
        }
    }
}
