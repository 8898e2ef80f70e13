using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>The components of an ARN.</summary>
    [JsiiInterface(nativeType: typeof(IArnComponents), fullyQualifiedName: "@aws-cdk/core.ArnComponents")]
    public interface IArnComponents
    {
    }
}
