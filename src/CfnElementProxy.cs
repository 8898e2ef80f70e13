using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Represents a CFN element such as a resource or output.</summary>
    [JsiiTypeProxy(typeof(CfnElement), "@aws-cdk/core.CfnElement")]
    internal sealed class CfnElementProxy : CfnElement
    {
        /// <summary>
        /// Subclasses CfnElement directly rather than DeputyBase plus an interface, and adds no
        /// members.
        /// </summary>
        private CfnElementProxy(ByRefValue reference): base(reference)
        {
        }
    }
}
