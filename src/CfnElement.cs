using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>An element of a CloudFormation stack.</summary>
    [JsiiClass(typeof(CfnElement), "@aws-cdk/core.CfnElement")]
    public abstract class CfnElement : Construct
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnElement(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnElement(DeputyBase.DeputyProps props): base(props)
        {
        }
    }
}
