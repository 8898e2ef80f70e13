// Stand-in for the Constructs binding of the construct interface.
using Amazon.JSII.Runtime.Deputy;

namespace Constructs
{
    /// <summary>Represents a construct.</summary>
    [JsiiInterface(nativeType: typeof(IConstruct), fullyQualifiedName: "constructs.IConstruct")]
    public interface IConstruct
    {
    }
}
