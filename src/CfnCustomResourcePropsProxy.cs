using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties to associate a CloudFormation resource.</summary>
    [JsiiTypeProxy(typeof(ICfnCustomResourceProps), "@aws-cdk/core.CfnCustomResourceProps")]
    internal sealed class CfnCustomResourcePropsProxy : DeputyBase, ICfnCustomResourceProps
    {
        private CfnCustomResourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The service token of the custom resource provider.</summary>
        [JsiiProperty("serviceToken", "{\"primitive\":\"string\"}", false, false)]
        public string ServiceToken
        {
            // This is the only property, and it is required, so it carries no JsiiOptional.
            get => GetInstanceProperty<string>();
        }
    }
}
