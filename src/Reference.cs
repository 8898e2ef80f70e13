using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Represents a CloudFormation element that can be referenced within a Stack.</summary>
    /// <remarks>
    /// Some Intrinsic Functions and Pseudo Parameters can be used as a reference: `{ "Fn::GetAtt": ["LogicalId", "Arn"] }`, `{ "Ref": "LogicalId" }`, `{ "Ref": "AWS::Region" }`, ...
    /// 
    /// Using `Reference.isReference` allows us to support tokens inside primitive data structures in the API.
    /// </remarks>
    [JsiiClass(typeof(Reference), "@aws-cdk/core.Reference", "[{\"name\":\"value\",\"type\":{\"primitive\":\"any\"}},{\"name\":\"target\",\"type\":{\"fqn\":\"@aws-cdk/core.IConstruct\"}},{\"name\":\"displayName\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
    public abstract class Reference : Intrinsic
    {
        /// <summary>
        /// Abstract, so only subclasses or the proxy below create instances; displayName may be
        /// null and is then left undefined on the JavaScript side.
        /// </summary>
        protected Reference(System.Object value, IConstruct target, System.String displayName = null): base(_MakeDeputyProps(value, target, displayName))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(System.Object value, IConstruct target, System.String displayName = null)
        {
            // Order value, target, displayName must match the constructor signature in the
            // JsiiClass attribute.
            return new DeputyProps(new object[]{value, target, displayName});
        }


        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Reference(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Reference(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Check whether this is actually a Reference.</summary>
        /// <param name="x">-</param>
        [JsiiMethod("isReference", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static System.Boolean IsReference(System.Object x)
        {
            // Tests membership on the JavaScript side, so it works for tokens embedded in plain
            // values that a .NET type check would miss.
            return InvokeStaticMethod<System.Boolean>(typeof(Reference), new System.Type[]{typeof(System.Object)}, new object[]{x});
        }

        /// <summary>
        /// Read from the JavaScript object on every access; not cached here.
        /// </summary>
        [JsiiProperty("displayName", "{\"primitive\":\"string\"}")]
        public virtual string DisplayName
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// The construct that owns the referenced element, used to work out where the reference is
        /// consumed from.
        /// </summary>
        [JsiiProperty("target", "{\"fqn\":\"@aws-cdk/core.IConstruct\"}")]
        public virtual IConstruct Target
        {
            get => GetInstanceProperty<IConstruct>();
        }

        /// <summary>
        /// Proxy lets jsii wrap JavaScript-created references in a concrete .NET type, since
        /// Reference itself is abstract.
        /// </summary>
        [JsiiTypeProxy(typeof(Reference), "@aws-cdk/core.Reference")]
        internal sealed class _Proxy: Reference
        {
            /// <summary>
            /// Private constructor: only the runtime creates proxies from existing object
            /// references.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
