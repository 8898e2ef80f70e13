// Stand-in for the Constructs binding of the construct base class, whose host class is
// constructs.Construct (stubs/Host/Construct.cs).
using Amazon.JSII.Runtime.Deputy;

namespace Constructs
{
    /// <summary>Represents the building block of the construct graph.</summary>
    [JsiiClass(typeof(Construct), "constructs.Construct", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}}]")]
    public class Construct : DeputyBase, IConstruct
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
    }
}
