/*
 * Exposes a JavaScript CloudFormation UpdatePolicy object to .NET as a read-only ICfnUpdatePolicy.
 * Every member is optional. The four nested settings return further jsii-backed interfaces, and
 * the two flags return nullable booleans. Each getter goes to the runtime when read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>CloudFormation `UpdatePolicy` attribute configuration.</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnUpdatePolicy), fullyQualifiedName: "@aws-cdk/core.CfnUpdatePolicy")]
    internal sealed class CfnUpdatePolicyProxy : DeputyBase, ICfnUpdatePolicy
    {
        /// <summary>
        /// Only the jsii runtime calls this, with the handle of the JavaScript policy object.
        /// </summary>
        private CfnUpdatePolicyProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Each nested setting returns an interface value, or null when it is unset, so a policy
        /// may carry any combination of them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingReplacingUpdate", typeJson: "{\"fqn\":\"@aws-cdk/core.CfnAutoScalingReplacingUpdate\"}", isOptional: true)]
        public ICfnAutoScalingReplacingUpdate AutoScalingReplacingUpdate
        {
            get => GetInstanceProperty<ICfnAutoScalingReplacingUpdate>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "autoScalingRollingUpdate", typeJson: "{\"fqn\":\"@aws-cdk/core.CfnAutoScalingRollingUpdate\"}", isOptional: true)]
        public ICfnAutoScalingRollingUpdate AutoScalingRollingUpdate
        {
            get => GetInstanceProperty<ICfnAutoScalingRollingUpdate>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "autoScalingScheduledAction", typeJson: "{\"fqn\":\"@aws-cdk/core.CfnAutoScalingScheduledAction\"}", isOptional: true)]
        public ICfnAutoScalingScheduledAction AutoScalingScheduledAction
        {
            get => GetInstanceProperty<ICfnAutoScalingScheduledAction>();
        }

        /// <summary>
        /// Reading a member of the returned object makes another runtime call, separate from this
        /// one.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "codeDeployLambdaAliasUpdate", typeJson: "{\"fqn\":\"@aws-cdk/core.CfnCodeDeployLambdaAliasUpdate\"}", isOptional: true)]
        public ICfnCodeDeployLambdaAliasUpdate CodeDeployLambdaAliasUpdate
        {
            get => GetInstanceProperty<ICfnCodeDeployLambdaAliasUpdate>();
        }

        /// <summary>
        /// This is a three-state flag: true, false, or null when the JavaScript object leaves it
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableVersionUpgrade", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> EnableVersionUpgrade
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "useOnlineResharding", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> UseOnlineResharding
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }
    }
}
