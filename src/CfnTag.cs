/*
 * Holds one CloudFormation tag as a settable key and value, passed by value to jsii wherever an
 * ICfnTag is expected.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>A cloudformation tag.</summary>
    [JsiiByValue(fqn: "@aws-cdk/core.CfnTag")]
    public class CfnTag : ICfnTag
    {
        /// <summary>
        /// Neither property is marked optional for jsii.
        /// </summary>
        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
        public string Key
        {
            get;
            set;
        }

        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
        public string Value
        {
            get;
            set;
        }
    }
}
