using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Options to the resolveChangeContext() function.</summary>
    [JsiiByValue(fqn: "@aws-cdk/core.ResolveChangeContextOptions")]
    public class ResolveChangeContextOptions : IResolveChangeContextOptions
    {
        /// <summary>Whether to allow Intrinsic keys (like `{Ref: "AWS::Region"}`) as keys in the structure.</summary>
        /// <remarks>
        /// Special keys are used by CloudFormation macros (such as `Fn::Transform`).
        /// 
        /// Default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("allowIntrinsicKeys", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<System.Boolean> AllowIntrinsicKeys
        {
            // Null is treated as false, so intrinsic keys are rejected unless set explicitly.
            get;
            set;
        }
    }
}
