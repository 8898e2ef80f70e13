using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Props for the removal policy function.</summary>
    [JsiiByValue(fqn: "@aws-cdk/core.RemovalPolicyOptions")]
    public class RemovalPolicyOptions : IRemovalPolicyOptions
    {
        /// <summary>Whether to apply the removal policy to the resource's "UpdateReplacePolicy" as well as to its "DeletionPolicy".</summary>
        /// <remarks>
        /// Note that this will also apply to resources replaced as part of an update (for example, due to logical ID change or
        /// change in immutable property value), which may lead to deletion of the resource.
        /// 
        /// Default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("applyToUpdateReplacePolicy", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<System.Boolean> ApplyToUpdateReplacePolicy
        {
            // Null means unset, and the JavaScript default of false applies.
            get;
            set;
        }

        /// <summary>The removal policy to apply.</summary>
        [JsiiOptional]
        [JsiiProperty("default", "{\"fqn\":\"@aws-cdk/core.RemovalPolicy\"}", isOptional: true)]
        public System.Nullable<Amazon.CDK.RemovalPolicy> Default
        {
            // Null leaves the policy choice to the caller of the removal policy function.
            get;
            set;
        }
    }
}
