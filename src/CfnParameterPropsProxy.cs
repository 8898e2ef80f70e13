using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK
{
    /// <summary>Properties for a new template parameter.</summary>
    [JsiiTypeProxy(typeof(ICfnParameterProps), "@aws-cdk/core.CfnParameterProps")]
    internal sealed class CfnParameterPropsProxy : DeputyBase, ICfnParameterProps
    {
        /// <summary>
        /// Private: built from a runtime reference. Every property below is optional, so each reads
        /// as null when it was not set.
        /// </summary>
        private CfnParameterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A regular expression that represents the patterns that allow AWS CloudFormation to validate the input.</summary>
        [JsiiProperty("allowedPattern", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string AllowedPattern
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>An array containing the list of values allowed for the parameter.</summary>
        [JsiiProperty("allowedValues", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        public string[] AllowedValues
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>A string that explains a constraint when the constraint is violated.</summary>
        [JsiiProperty("constraintDescription", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string ConstraintDescription
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The default value of the parameter, used when no value is specified.</summary>
        [JsiiProperty("default", "{\"primitive\":\"any\"}", true, false)]
        [JsiiOptional]
        public object Default
        {
            // Typed as object because the jsii type is any. The default may arrive as a string, a
            // number or another shape, so check its type before use.
            get => GetInstanceProperty<object>();
        }

        /// <summary>A string of up to 4000 characters that describes the parameter.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>An integer value that determines the largest number of characters you want to allow for String types.</summary>
        [JsiiProperty("maxLength", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        public double? MaxLength
        {
            // The jsii number maps to double?, so a length of 10 arrives as 10.0. Convert it with
            // a range check before using it as an int; the same applies to MinLength.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>A numeric value that determines the largest numeric value you want to allow for Number types.</summary>
        [JsiiProperty("maxValue", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        public double? MaxValue
        {
            // The bounds are not checked against each other here. Nothing stops MinValue from
            // exceeding MaxValue, or MinLength from exceeding MaxLength.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>An integer value that determines the smallest number of characters you want to allow for String types.</summary>
        [JsiiProperty("minLength", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        public double? MinLength
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>A numeric value that determines the smallest numeric value you want to allow for Number types.</summary>
        [JsiiProperty("minValue", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        public double? MinValue
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Whether to mask the parameter value when anything is displayed or logged.</summary>
        [JsiiProperty("noEcho", "{\"primitive\":\"boolean\"}", true, false)]
        [JsiiOptional]
        public bool? NoEcho
        {
            // bool? keeps three states: null means not set, which is distinct from false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The data type for the parameter (DataType).</summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string Type
        {
            get => GetInstanceProperty<string>();
        }
    }
}
