using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Base class for referenceable CloudFormation constructs which are not Resources.</summary>
    [JsiiClass(typeof(CfnRefElement), "@aws-cdk/core.CfnRefElement")]
    public abstract class CfnRefElement : CfnElement
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnRefElement(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnRefElement(DeputyBase.DeputyProps props): base(props)
        {
        }
    }
}
