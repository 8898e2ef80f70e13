using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Use the `AWS::CodeDeploy::LambdaAliasUpdate` [update policy](https://docs.aws.amazon.com/AWSCloudFormation/latest/UserGuide/aws-attribute-updatepolicy.html) to specify how AWS CloudFormation handles rolling updates of an AWS Lambda alias for a Lambda function.</summary>
    [JsiiTypeProxy(typeof(ICfnCodeDeployLambdaAliasUpdate), "@aws-cdk/core.CfnCodeDeployLambdaAliasUpdate")]
    internal sealed class CfnCodeDeployLambdaAliasUpdateProxy : DeputyBase, ICfnCodeDeployLambdaAliasUpdate
    {
        /// <summary>
        /// Private: instances are made only from a ByRefValue reference to an object on the
        /// JavaScript side. The proxy holds no state and adds no setters.
        /// </summary>
        private CfnCodeDeployLambdaAliasUpdateProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the AWS CodeDeploy application.</summary>
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", false, false)]
        public string ApplicationName
        {
            // This property is required: the third JsiiProperty argument is false and there is no
            // JsiiOptional. Nothing here checks for null, though.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The name of the AWS CodeDeploy deployment group.</summary>
        [JsiiProperty("deploymentGroupName", "{\"primitive\":\"string\"}", false, false)]
        public string DeploymentGroupName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The function that AWS CodeDeploy invokes after deployment group traffic has been rerouted.</summary>
        [JsiiProperty("afterAllowTrafficHook", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string AfterAllowTrafficHook
        {
            // This hook is optional and reads as null when it was not set, as does
            // BeforeAllowTrafficHook.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The function that AWS CodeDeploy invokes before it routes traffic to the deployment group.</summary>
        [JsiiProperty("beforeAllowTrafficHook", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string BeforeAllowTrafficHook
        {
            get => GetInstanceProperty<string>();
        }
    }
}
