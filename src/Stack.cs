using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>A root construct which represents a single CloudFormation stack.</summary>
    [JsiiClass(typeof(Stack), "@aws-cdk/core.Stack", "[{\"name\":\"scope\",\"optional\":true,\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
    public class Stack : Construct
    {
        /// <summary>Creates a new stack; one made without a scope is the root of its tree.</summary>
        public Stack(Constructs.Construct scope = null, string id = null): base(new DeputyProps(new object[]{scope, id}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Stack(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Stack(DeputyBase.DeputyProps props): base(props)
        {
        }
    }
}
