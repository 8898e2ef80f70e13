using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Initialization properties for a macro.</summary>
    [JsiiTypeProxy(typeof(ICfnMacroProps), "@aws-cdk/core.CfnMacroProps")]
    internal sealed class CfnMacroPropsProxy : DeputyBase, ICfnMacroProps
    {
        /// <summary>
        /// Private: created only from a runtime reference, and no member can be set from .NET.
        /// </summary>
        private CfnMacroPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The AWS Lambda function that the macro invokes.</summary>
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, false)]
        public string FunctionName
        {
            // FunctionName and Name are required. Description, LogGroupName and LogRoleArn are
            // optional and read as null when unset.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Name of the macro.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Description of the macro.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>A log group to record debug output from the AWS Lambda function the macro invokes.</summary>
        [JsiiProperty("logGroupName", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string LogGroupName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The role that AWS CloudFormation assumes when invoking the macro.</summary>
        [JsiiProperty("logRoleArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string LogRoleArn
        {
            get => GetInstanceProperty<string>();
        }
    }
}
