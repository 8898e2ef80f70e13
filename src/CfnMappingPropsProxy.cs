using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for defining a CloudFormation mapping.</summary>
    [JsiiTypeProxy(typeof(ICfnMappingProps), "@aws-cdk/core.CfnMappingProps")]
    internal sealed class CfnMappingPropsProxy : DeputyBase, ICfnMappingProps
    {
        private CfnMappingPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Mapping of key to a set of corresponding set of named values.</summary>
        [JsiiProperty("mapping", "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}},\"kind\":\"map\"}}", true, false)]
        [JsiiOptional]
        public System.Collections.Generic.IDictionary<string, System.Collections.Generic.IDictionary<string, object>> Mapping
        {
            // A two-level map: Mapping["k"]["n"] reads the value named n under key k, typed as
            // object. Reads as null when no mapping was given.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, System.Collections.Generic.IDictionary<string, object>>>();
        }
    }
}
