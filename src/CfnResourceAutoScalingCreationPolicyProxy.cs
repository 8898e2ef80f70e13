using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>For Auto Scaling groups that specify UpdatePolicy: AutoScalingReplacingUpdate, the CreationPolicy attribute configures how many instances AWS CloudFormation requires to signal to the logical resource before the instances in the Auto Scaling group can replace the existing instances.</summary>
    [JsiiTypeProxy(typeof(ICfnResourceAutoScalingCreationPolicy), "@aws-cdk/core.CfnResourceAutoScalingCreationPolicy")]
    internal sealed class CfnResourceAutoScalingCreationPolicyProxy : DeputyBase, ICfnResourceAutoScalingCreationPolicy
    {
        private CfnResourceAutoScalingCreationPolicyProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The percentage of instances that need to remain in the IN_SERVICE state in order for AWS CloudFormation to consider the update as successful.</summary>
        [JsiiProperty("minSuccessfulInstancesPercent", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        public double? MinSuccessfulInstancesPercent
        {
            // The jsii number arrives as double?, so the value may carry a fraction, such as 50.5.
            // It reads as null when unset, and no range check is made here.
            get => GetInstanceProperty<double?>();
        }
    }
}
