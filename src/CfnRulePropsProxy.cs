using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for defining a CloudFormation rule.</summary>
    [JsiiTypeProxy(typeof(ICfnRuleProps), "@aws-cdk/core.CfnRuleProps")]
    internal sealed class CfnRulePropsProxy : DeputyBase, ICfnRuleProps
    {
        private CfnRulePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Assertions which are applied when the rule is deployed.</summary>
        [JsiiProperty("assertions", "{\"collection\":{\"elementtype\":{\"fqn\":\"@aws-cdk/core.CfnRuleAssertion\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        public ICfnRuleAssertion[] Assertions
        {
            // An array of assertion proxies that reads as null when unset. Each element is read
            // like any other proxy.
            get => GetInstanceProperty<ICfnRuleAssertion[]>();
        }

        /// <summary>Condition under which the rule applies.</summary>
        [JsiiProperty("ruleCondition", "{\"fqn\":\"@aws-cdk/core.ICfnConditionExpression\"}", true, false)]
        [JsiiOptional]
        public ICfnConditionExpression RuleCondition
        {
            // Optional: null means the rule has no condition.
            get => GetInstanceProperty<ICfnConditionExpression>();
        }
    }
}
