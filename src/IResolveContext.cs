using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Current resolution context for tokens.</summary>
    [JsiiInterface(nativeType: typeof(IResolveContext), fullyQualifiedName: "@aws-cdk/core.IResolveContext")]
    public interface IResolveContext
    {
    }
}
