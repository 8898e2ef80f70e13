/*
 * Declares the read-only key and value of a CloudFormation tag, which CfnTag implements and stack
 * set props accept as Tags.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>A cloudformation tag.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTag), fullyQualifiedName: "@aws-cdk/core.CfnTag")]
    public interface ICfnTag
    {
        /// <summary>
        /// Both members are required in jsii metadata.
        /// </summary>
        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
        string Key
        {
            get;
        }

        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
        string Value
        {
            get;
        }
    }
}
