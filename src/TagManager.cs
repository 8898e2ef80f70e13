using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>TagManager facilitates a common implementation of tagging for Constructs.</summary>
    [JsiiClass(typeof(TagManager), "@aws-cdk/core.TagManager")]
    public class TagManager : DeputyBase
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected TagManager(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected TagManager(DeputyBase.DeputyProps props): base(props)
        {
        }
    }
}
