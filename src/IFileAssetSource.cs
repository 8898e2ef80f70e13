using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Represents the source for a file asset.</summary>
    [JsiiInterface(nativeType: typeof(IFileAssetSource), fullyQualifiedName: "@aws-cdk/core.FileAssetSource")]
    public interface IFileAssetSource
    {
    }
}
