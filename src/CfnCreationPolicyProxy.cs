using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Associate the CreationPolicy attribute with a resource to prevent its status from reaching create complete until AWS CloudFormation receives a specified number of success signals or the timeout period is exceeded. To signal a resource, you can use the cfn-signal helper script or SignalResource API. AWS CloudFormation publishes valid signals to the stack events so that you track the number of signals sent.</summary>
    [JsiiTypeProxy(typeof(ICfnCreationPolicy), "@aws-cdk/core.CfnCreationPolicy")]
    internal sealed class CfnCreationPolicyProxy : DeputyBase, ICfnCreationPolicy
    {
        /// <summary>
        /// Private: built only from a runtime reference. Both properties below are optional and
        /// independent, so either, both or neither may read as null.
        /// </summary>
        private CfnCreationPolicyProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>For an Auto Scaling group replacement update, specifies how many instances must signal success for the update to succeed.</summary>
        [JsiiProperty("autoScalingCreationPolicy", "{\"fqn\":\"@aws-cdk/core.CfnResourceAutoScalingCreationPolicy\"}", true, false)]
        [JsiiOptional]
        public ICfnResourceAutoScalingCreationPolicy AutoScalingCreationPolicy
        {
            get => GetInstanceProperty<ICfnResourceAutoScalingCreationPolicy>();
        }

        /// <summary>Specifies how long AWS CloudFormation waits for the number of signals that was specified in the Count property.</summary>
        [JsiiProperty("resourceSignal", "{\"fqn\":\"@aws-cdk/core.CfnResourceSignal\"}", true, false)]
        [JsiiOptional]
        public ICfnResourceSignal ResourceSignal
        {
            // The C# type is the ICfnResourceSignal interface, while the jsii type string names
            // CfnResourceSignal. Keep the two matched if either changes.
            get => GetInstanceProperty<ICfnResourceSignal>();
        }
    }
}
