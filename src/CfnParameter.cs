using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>A CloudFormation parameter.</summary>
    [JsiiClass(typeof(CfnParameter), "@aws-cdk/core.CfnParameter", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@aws-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@aws-cdk/core.CfnParameterProps\"}}]")]
    public class CfnParameter : CfnElement
    {
        /// <summary>Creates a parameter; its props are rendered under the template's Parameters.</summary>
        public CfnParameter(Construct scope, string id, ICfnParameterProps props = null): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnParameter(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnParameter(DeputyBase.DeputyProps props): base(props)
        {
        }
    }
}
