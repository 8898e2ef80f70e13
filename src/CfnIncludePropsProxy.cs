using Amazon.JSII.Runtime.Deputy;
using System;
using Newtonsoft.Json.Linq;


namespace Amazon.CDK
{
    /// <summary>Construction properties for a CfnInclude instance.</summary>
    [JsiiTypeProxy(typeof(ICfnIncludeProps), "@aws-cdk/core.CfnIncludeProps")]
    [Obsolete("use the CfnInclude class from the cloudformation-include module instead")]
    internal sealed class CfnIncludePropsProxy : DeputyBase, ICfnIncludeProps
    {
        private CfnIncludePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The CloudFormation template to ingest, as a parsed JSON object.
        /// </summary>
        /// <remarks>
        /// see: https://docs.aws.amazon.com/AWSCloudFormation/latest/UserGuide/template-guide.html
        /// </remarks>
        [JsiiProperty("template", "{\"primitive\":\"json\"}", false, false)]
        [Obsolete]
        public JObject Template
        {
            // The jsii json primitive surfaces as a Newtonsoft JObject. The whole type is marked
            // Obsolete, so every use of it is flagged.
            get => GetInstanceProperty<JObject>();
        }
    }
}
