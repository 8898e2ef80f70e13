using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for defining a `CfnModuleVersion`.</summary>
    [JsiiTypeProxy(typeof(ICfnModuleVersionProps), "@aws-cdk/core.CfnModuleVersionProps")]
    internal sealed class CfnModuleVersionPropsProxy : DeputyBase, ICfnModuleVersionProps
    {
        private CfnModuleVersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Name of the module that the module version belongs to.</summary>
        [JsiiProperty("moduleName", "{\"primitive\":\"string\"}", false, false)]
        public string ModuleName
        {
            // Required, while ModulePackage is optional and may read as null.
            get => GetInstanceProperty<string>();
        }

        /// <summary>A URL to the S3 bucket that contains the module package.</summary>
        [JsiiProperty("modulePackage", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string ModulePackage
        {
            // A plain string; it is neither parsed nor validated here.
            get => GetInstanceProperty<string>();
        }
    }
}
