using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Represents a CloudFormation element that can be referenced within a Stack.</summary>
    [JsiiTypeProxy(typeof(CfnRefElement), "@aws-cdk/core.CfnRefElement")]
    internal sealed class CfnRefElementProxy : CfnRefElement
    {
        /// <summary>
        /// Subclasses CfnRefElement directly and adds no members of its own.
        /// </summary>
        private CfnRefElementProxy(ByRefValue reference): base(reference)
        {
        }
    }
}
