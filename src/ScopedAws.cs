using System;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK
{
    /// <summary>Aliases to common pseudo parameters relative to this stack.</summary>
    [JsiiClass(typeof(ScopedAws), "@aws-cdk/core.ScopedAws", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@aws-cdk/core.Construct\"}}]")]
    public class ScopedAws : DeputyBase
    {
        /// <summary>
        /// Values are scoped to the stack that contains this construct, not to the global pseudo
        /// parameters.
        /// </summary>
        public ScopedAws(Construct scope): base(_MakeDeputyProps(scope))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Construct scope)
        {
            // The single scope argument matches the jsii constructor declaration.
            return new DeputyProps(new object[]{scope});
        }


        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected ScopedAws(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected ScopedAws(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the AWS AccountId for this stack and environment.</summary>
        /// <remarks>
        /// This is the **effective** account (which might be `unknown` if there is no
        /// effective account). This should not be used to make authorization decisions. Use `stack.account`
        /// instead.
        /// </remarks>
        [JsiiProperty("accountId", "{\"primitive\":\"string\"}")]
        public virtual string AccountId
        {
            // May be a placeholder when no effective account exists; use stack.account for
            // authorization checks.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>Returns a list of AWS Notification ARNs for this stack and environment.</summary>
        [JsiiProperty("notificationArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] NotificationArns
        {
            // An array is returned; each access re-marshals it from JavaScript, so changing the
            // copy has no effect on the stack.
            get => GetInstanceProperty<System.String[]>();
        }

        /// <summary>Returns the AWS Partition for this stack and environment.</summary>
        [JsiiProperty("partition", "{\"primitive\":\"string\"}")]
        public virtual string Partition
        {
            // Used to build ARNs, which differ between partitions.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>Returns the AWS Region for the current stack.</summary>
        /// <remarks>This is the **effective** region (which might be `unresolved` if there is no effective region). The `stack.region` property should normally be used instead for this purpose.</remarks>
        [JsiiProperty("region", "{\"primitive\":\"string\"}")]
        public virtual string Region
        {
            // May be unresolved for environment-agnostic stacks.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>Returns the "StackId" value for this stack.</summary>
        /// <remarks>
        /// This stack ID is the full arn with guid suffix.
        /// </remarks>
        [JsiiProperty("stackId", "{\"primitive\":\"string\"}")]
        public virtual string StackId
        {
            // A full ARN ending in a unique suffix, so it changes when the stack is recreated.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>Returns the "StackName" value for this stack.</summary>
        /// <remarks>
        /// This stack id is the unqualified name of the stack (no ARN, no account, no region and no stack-id suffix).
        /// </remarks>
        [JsiiProperty("stackName", "{\"primitive\":\"string\"}")]
        public virtual string StackName
        {
            // Bare name only, with no ARN, account, region or suffix.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>Returns the AWS URLSuffix for the partition for this stack and environment.</summary>
        [JsiiProperty("urlSuffix", "{\"primitive\":\"string\"}")]
        public virtual string UrlSuffix
        {
            // Depends on the partition, so do not hard-code a domain suffix in its place.
            get => GetInstanceProperty<System.String>();
        }
    }
}
