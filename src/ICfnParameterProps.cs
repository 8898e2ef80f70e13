using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for a new template parameter.</summary>
    [JsiiInterface(nativeType: typeof(ICfnParameterProps), fullyQualifiedName: "@aws-cdk/core.CfnParameterProps")]
    public interface ICfnParameterProps
    {
        /// <summary>A regular expression that represents the patterns that allow AWS CloudFormation to validate the input.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedPattern", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string AllowedPattern
        {
            get;
        }

        /// <summary>An array containing the list of values allowed for the parameter.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedValues", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] AllowedValues
        {
            get;
        }

        /// <summary>A string that explains a constraint when the constraint is violated.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "constraintDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ConstraintDescription
        {
            get;
        }

        /// <summary>The default value of the parameter, used when no value is specified.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "default", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object Default
        {
            get;
        }

        /// <summary>A string of up to 4000 characters that describes the parameter.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get;
        }

        /// <summary>An integer value that determines the largest number of characters you want to allow for String types.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxLength
        {
            get;
        }

        /// <summary>A numeric value that determines the largest numeric value you want to allow for Number types.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxValue", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxValue
        {
            get;
        }

        /// <summary>An integer value that determines the smallest number of characters you want to allow for String types.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "minLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinLength
        {
            get;
        }

        /// <summary>A numeric value that determines the smallest numeric value you want to allow for Number types.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "minValue", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinValue
        {
            get;
        }

        /// <summary>Whether to mask the parameter value when anything is displayed or logged.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "noEcho", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? NoEcho
        {
            get;
        }

        /// <summary>The data type for the parameter (DataType).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Type
        {
            get;
        }
    }
}
