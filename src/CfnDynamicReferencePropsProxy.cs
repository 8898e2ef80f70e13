using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for a CloudFormation dynamic reference.</summary>
    [JsiiTypeProxy(typeof(ICfnDynamicReferenceProps), "@aws-cdk/core.CfnDynamicReferenceProps")]
    internal sealed class CfnDynamicReferencePropsProxy : DeputyBase, ICfnDynamicReferenceProps
    {
        private CfnDynamicReferencePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The reference key of the dynamic reference.</summary>
        [JsiiProperty("referenceKey", "{\"primitive\":\"string\"}", false, false)]
        public string ReferenceKey
        {
            // Each read fetches the value again; nothing is cached in the proxy.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The service to retrieve the dynamic reference from.</summary>
        [JsiiProperty("service", "{\"fqn\":\"@aws-cdk/core.CfnDynamicReferenceService\"}", false, false)]
        public CfnDynamicReferenceService Service
        {
            // Marshalled as the CfnDynamicReferenceService enum named in the jsii type string.
            // Both properties here are required.
            get => GetInstanceProperty<CfnDynamicReferenceService>();
        }
    }
}
