using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Inspector that maintains an attribute bag.</summary>
    [JsiiClass(typeof(TreeInspector), "@aws-cdk/core.TreeInspector")]
    public class TreeInspector : DeputyBase
    {
        public TreeInspector(): base(new DeputyProps(new object[]{}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected TreeInspector(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected TreeInspector(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Represents the bag of attributes as key-value pairs.</summary>
        [JsiiProperty("attributes", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        public virtual System.Collections.Generic.IDictionary<string, object> Attributes
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }
    }
}
