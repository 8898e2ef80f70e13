/*
 * Gives .NET code read access, as ICfnConditionProps, to condition properties of an object held in
 * the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties to create a CloudFormation Condition.</summary>
    [JsiiTypeProxy(typeof(ICfnConditionProps), "@aws-cdk/core.CfnConditionProps")]
    internal sealed class CfnConditionPropsProxy : DeputyBase, ICfnConditionProps
    {
        /// <summary>
        /// Private, so this proxy only wraps a ByRefValue that the runtime already holds.
        /// </summary>
        private CfnConditionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>An expression which defines the condition.</summary>
        [JsiiProperty("expression", "{\"fqn\":\"@aws-cdk/core.ICfnConditionExpression\"}", true, false)]
        [JsiiOptional]
        public ICfnConditionExpression Expression
        {
            // Marked optional, so null means no expression was set.
            get => GetInstanceProperty<ICfnConditionExpression>();
        }
    }
}
