using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for an AWS CloudFormation stack.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnStackProps), "@aws-cdk/core.CfnStackProps")]
    internal sealed class CfnStackPropsProxy : DeputyBase, ICfnStackProps
    {
        private CfnStackPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Location of file containing the template body.</summary>
        [JsiiProperty("templateUrl", "{\"primitive\":\"string\"}", false, false)]
        public string TemplateUrl
        {
            // The only required property; all the others read as null when unset.
            get => GetInstanceProperty<string>();
        }

        /// <summary>SNS topic ARNs that are associated with the stack.</summary>
        [JsiiProperty("notificationArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        public string[] NotificationArns
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>The set value pairs that represent the parameters passed to AWS CloudFormation when this nested stack is created.</summary>
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, false)]
        [JsiiOptional]
        public object Parameters
        {
            // Typed as object because the jsii type is a union of an IResolvable and a
            // string-to-string map. Either form may arrive, so test with "is" before casting.
            get => GetInstanceProperty<object>();
        }

        /// <summary>The key-value pairs to associate with this stack.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@aws-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        public ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
        }

        /// <summary>The length of time, in minutes, that AWS CloudFormation waits for the nested stack to reach the CREATE_COMPLETE state.</summary>
        [JsiiProperty("timeoutInMinutes", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        public double? TimeoutInMinutes
        {
            // The value is in minutes and arrives as double?, so 5 arrives as 5.0 and means five
            // minutes.
            get => GetInstanceProperty<double?>();
        }
    }
}
