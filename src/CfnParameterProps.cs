using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for a new template parameter.</summary>
    [JsiiByValue(fqn: "@aws-cdk/core.CfnParameterProps")]
    public class CfnParameterProps : ICfnParameterProps
    {
        /// <summary>A regular expression that represents the patterns that allow AWS CloudFormation to validate the input.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedPattern", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string AllowedPattern
        {
            get;
            set;
        }

        /// <summary>An array containing the list of values allowed for the parameter.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedValues", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] AllowedValues
        {
            get;
            set;
        }

        /// <summary>A string that explains a constraint when the constraint is violated.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "constraintDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ConstraintDescription
        {
            get;
            set;
        }

        /// <summary>The default value of the parameter, used when no value is specified.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "default", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public object Default
        {
            get;
            set;
        }

        /// <summary>A string of up to 4000 characters that describes the parameter.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>An integer value that determines the largest number of characters you want to allow for String types.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxLength
        {
            get;
            set;
        }

        /// <summary>A numeric value that determines the largest numeric value you want to allow for Number types.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxValue", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxValue
        {
            get;
            set;
        }

        /// <summary>An integer value that determines the smallest number of characters you want to allow for String types.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "minLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MinLength
        {
            get;
            set;
        }

        /// <summary>A numeric value that determines the smallest numeric value you want to allow for Number types.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "minValue", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MinValue
        {
            get;
            set;
        }

        /// <summary>Whether to mask the parameter value when anything is displayed or logged.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "noEcho", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? NoEcho
        {
            get;
            set;
        }

        /// <summary>The data type for the parameter (DataType).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Type
        {
            get;
            set;
        }
    }
}
