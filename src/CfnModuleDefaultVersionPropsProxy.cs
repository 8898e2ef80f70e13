using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for defining a `CfnModuleDefaultVersion`.</summary>
    [JsiiTypeProxy(typeof(ICfnModuleDefaultVersionProps), "@aws-cdk/core.CfnModuleDefaultVersionProps")]
    internal sealed class CfnModuleDefaultVersionPropsProxy : DeputyBase, ICfnModuleDefaultVersionProps
    {
        /// <summary>
        /// All three properties are optional here. This proxy checks no combination of them, so any
        /// of them may read as null.
        /// </summary>
        private CfnModuleDefaultVersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Amazon Resource Name (ARN) of the module version to set as the default version.</summary>
        [JsiiProperty("arn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string Arn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The name of the module.</summary>
        [JsiiProperty("moduleName", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string ModuleName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The ID of the module version to set as the default version.</summary>
        [JsiiProperty("versionId", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string VersionId
        {
            get => GetInstanceProperty<string>();
        }
    }
}
