using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>The location of the published docker image.</summary>
    [JsiiInterface(nativeType: typeof(IDockerImageAssetLocation), fullyQualifiedName: "@aws-cdk/core.DockerImageAssetLocation")]
    public interface IDockerImageAssetLocation
    {
    }
}
