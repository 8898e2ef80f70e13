using System;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Options to customize resolution behavior.</summary>
    [JsiiByValue(fqn: "@aws-cdk/core.ResolveOptions")]
    public class ResolveOptions : IResolveOptions
    {
        /// <summary>The resolver to apply to any resolvable tokens found.</summary>
        [JsiiProperty("resolver", "{\"fqn\":\"@aws-cdk/core.ITokenResolver\"}")]
        public Amazon.CDK.ITokenResolver Resolver
        {
            // Not marked optional: a resolver must be supplied for resolution to proceed.
            get;
            set;
        }

        /// <summary>The scope from which resolution is performed.</summary>
        [JsiiProperty("scope", "{\"fqn\":\"constructs.IConstruct\"}")]
        public Constructs.IConstruct Scope
        {
            // Required; token resolution is relative to this construct, for example when deciding
            // cross-stack references.
            get;
            set;
        }

        /// <summary>Whether the resolution is being executed during the prepare phase or not.</summary>
        /// <remarks>
        /// This is passed on to `IResolvable.resolve()` to decide
        /// whether `IResolvable` instances that exist in the instance tree may still choose to replace themselves with something
        /// else.
        /// 
        /// Default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("preparing", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<System.Boolean> Preparing
        {
            // Null behaves as false, meaning resolvables may not replace themselves.
            get;
            set;
        }

        /// <summary>Whether empty list should be removed from the resulting array.</summary>
        [JsiiOptional]
        [JsiiProperty("removeEmpty", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<System.Boolean> RemoveEmpty
        {
            // Null leaves the decision to the resolver's default behaviour.
            get;
            set;
        }
    }
}
