using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Represents the building block of the construct graph.</summary>
    [JsiiClass(typeof(Construct), "@aws-cdk/core.Construct")]
    public class Construct : Constructs.Construct, IConstruct
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Construct(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Construct(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>The construct tree node associated with this construct.</summary>
        [JsiiProperty("node", "{\"fqn\":\"@aws-cdk/core.ConstructNode\"}")]
        public virtual ConstructNode Node
        {
            get => GetInstanceProperty<ConstructNode>();
        }
    }
}
