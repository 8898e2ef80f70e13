using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Represents the source for a Docker image asset.</summary>
    [JsiiInterface(nativeType: typeof(IDockerImageAssetSource), fullyQualifiedName: "@aws-cdk/core.DockerImageAssetSource")]
    public interface IDockerImageAssetSource
    {
    }
}
