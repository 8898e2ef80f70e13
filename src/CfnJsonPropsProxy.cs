/*
 * Wraps a jsii-runtime object as ICfnJsonProps, exposing its single value to be encoded.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for a CfnJson.</summary>
    [JsiiTypeProxy(typeof(ICfnJsonProps), "@aws-cdk/core.CfnJsonProps")]
    internal sealed class CfnJsonPropsProxy : DeputyBase, ICfnJsonProps
    {
        private CfnJsonPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The value to be CloudFormation encoded.</summary>
        [JsiiProperty("value", "{\"primitive\":\"any\"}", false, false)]
        public object Value
        {
            // Typed any, so the value comes back as a plain object that callers must cast.
            get => GetInstanceProperty<object>();
        }
    }
}
