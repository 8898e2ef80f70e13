using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Options to the reverse string operation.</summary>
    [JsiiByValue(fqn: "@aws-cdk/core.ReverseOptions")]
    public class ReverseOptions : IReverseOptions
    {
        /// <summary>Whether to fail if the input string is a concatenation.</summary>
        /// <remarks>
        /// Default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("failConcat", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<System.Boolean> FailConcat
        {
            // Null means false, so concatenated inputs are tolerated rather than rejected.
            get;
            set;
        }
    }
}
