using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>An assertion to be applied towards the deployment of a template.</summary>
    [JsiiTypeProxy(typeof(ICfnRuleAssertion), "@aws-cdk/core.CfnRuleAssertion")]
    internal sealed class CfnRuleAssertionProxy : DeputyBase, ICfnRuleAssertion
    {
        private CfnRuleAssertionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Assertion for the rule.</summary>
        [JsiiProperty("assert", "{\"fqn\":\"@aws-cdk/core.ICfnConditionExpression\"}", false, false)]
        public ICfnConditionExpression Assert
        {
            // Both members are required, so neither carries JsiiOptional. The expression comes
            // back as the ICfnConditionExpression interface named by the jsii fqn.
            get => GetInstanceProperty<ICfnConditionExpression>();
        }

        /// <summary>Description of the rule assertion.</summary>
        [JsiiProperty("assertDescription", "{\"primitive\":\"string\"}", false, false)]
        public string AssertDescription
        {
            get => GetInstanceProperty<string>();
        }
    }
}
