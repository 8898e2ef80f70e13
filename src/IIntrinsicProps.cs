using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Customization properties for an Intrinsic token.</summary>
    [JsiiInterface(nativeType: typeof(IIntrinsicProps), fullyQualifiedName: "@aws-cdk/core.IntrinsicProps")]
    public interface IIntrinsicProps
    {
    }
}
