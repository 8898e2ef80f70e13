using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Represents an Aspect.</summary>
    [JsiiInterface(nativeType: typeof(IAspect), fullyQualifiedName: "@aws-cdk/core.IAspect")]
    public interface IAspect
    {
        /// <summary>All aspects can visit an IConstruct.</summary>
        [JsiiMethod("visit", null, "[{\"name\":\"node\",\"type\":{\"fqn\":\"@aws-cdk/core.IConstruct\"}}]")]
        void Visit(IConstruct node);
    }
}
