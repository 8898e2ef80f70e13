using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Interface for values that can be resolvable later.</summary>
    [JsiiInterface(nativeType: typeof(IResolvable), fullyQualifiedName: "@aws-cdk/core.IResolvable")]
    public interface IResolvable
    {
        /// <summary>Produce the Token's value at resolution time.</summary>
        [JsiiMethod("resolve", "{\"type\":{\"primitive\":\"any\"}}", "[{\"name\":\"context\",\"type\":{\"fqn\":\"@aws-cdk/core.IResolveContext\"}}]")]
        object Resolve(IResolveContext context);
    }
}
