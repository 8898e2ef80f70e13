using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Interface for examining a construct and exposing metadata.</summary>
    [JsiiInterface(nativeType: typeof(IInspectable), fullyQualifiedName: "@aws-cdk/core.IInspectable")]
    public interface IInspectable
    {
        /// <summary>Examines construct.</summary>
        [JsiiMethod("inspect", null, "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"@aws-cdk/core.TreeInspector\"}}]")]
        void Inspect(TreeInspector inspector);
    }
}
