using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>The location of the published file asset.</summary>
    [JsiiInterface(nativeType: typeof(IFileAssetLocation), fullyQualifiedName: "@aws-cdk/core.FileAssetLocation")]
    public interface IFileAssetLocation
    {
    }
}
