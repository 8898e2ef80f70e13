using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>When AWS CloudFormation creates the associated resource, configures the number of required success signals and the length of time that AWS CloudFormation waits for those signals.</summary>
    [JsiiTypeProxy(typeof(ICfnResourceSignal), "@aws-cdk/core.CfnResourceSignal")]
    internal sealed class CfnResourceSignalProxy : DeputyBase, ICfnResourceSignal
    {
        private CfnResourceSignalProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The number of success signals AWS CloudFormation must receive before it sets the resource status as CREATE_COMPLETE.</summary>
        [JsiiProperty("count", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        public double? Count
        {
            // Count is a double? from the jsii number type. Null means unset, and a count of 3
            // arrives as 3.0.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The length of time that AWS CloudFormation waits for the number of signals that was specified in the Count property.</summary>
        [JsiiProperty("timeout", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string Timeout
        {
            // Timeout is a string, not a number; the text is passed through unparsed.
            get => GetInstanceProperty<string>();
        }
    }
}
