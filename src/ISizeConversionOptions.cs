using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Options for how to convert time to a different unit.</summary>
    [JsiiInterface(nativeType: typeof(ISizeConversionOptions), fullyQualifiedName: "@aws-cdk/core.SizeConversionOptions")]
    public interface ISizeConversionOptions
    {
        /// <summary>How conversions should behave when it encounters a non-integer result.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "rounding", typeJson: "{\"fqn\":\"@aws-cdk/core.SizeRoundingBehavior\"}", isOptional: true)]
        SizeRoundingBehavior? Rounding
        {
            get;
        }
    }
}
