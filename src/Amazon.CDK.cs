/*
 * Exposes SecretValue, Size and SizeConversionOptions to C# as thin proxies. Apart from packing
 * constructor arguments, every method body hands its arguments to the jsii runtime through the
 * DeputyBase invoke helpers, so the results are worked out there. Static factories such as
 * SecretsManager or Mebibytes call InvokeStaticMethod and get back a proxy object. Instance
 * methods such as Resolve or ToGibibytes then call InvokeInstanceMethod on that proxy. Each call
 * passes a Type array and a value array in the same positional order as the parameter list in the
 * attribute above it. SizeConversionOptions is the one plain data class, handed by value to the
 * Size conversion methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>
    /// Proxy for a secret-bearing intrinsic. The JSON string lists the constructor parameters,
    /// protectedValue then options, in the same order that _MakeDeputyProps packs them.
    /// </summary>
    [JsiiClass(typeof(SecretValue), "@aws-cdk/core.SecretValue", "[{\"name\":\"protectedValue\",\"type\":{\"primitive\":\"any\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@aws-cdk/core.IntrinsicProps\"}}]")]
    public class SecretValue : Intrinsic
    {
        /// <summary>
        /// Creates a new object in the runtime. The arguments must be packed into DeputyProps
        /// before the base constructor runs, which is why the packing is a static helper called in
        /// the base initializer rather than code in the body. If options is left out, it goes
        /// across as a null element.
        /// </summary>
        public SecretValue(object protectedValue, IIntrinsicProps options = null) : base(_MakeDeputyProps(protectedValue, options)) {}

        /// <summary>
        /// Only an inlining hint; the props built are the same either way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(object protectedValue, IIntrinsicProps options = null)
        {
            // The array order must match the declared parameter order. Swapping the two elements
            // would send options where protectedValue is expected.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{protectedValue, options});
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime, such as one returned by a static
        /// factory. It is hidden from editors because callers are not meant to build a SecretValue
        /// from a raw reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SecretValue(ByRefValue reference): base(reference) {}

        /// <summary>
        /// Lets subclasses pass their own packed constructor arguments on to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SecretValue(DeputyBase.DeputyProps props): base(props) {}

        /// <param name="ref">The dynamic reference to use.</param>
        [JsiiMethod("cfnDynamicReference", "{\"type\":{\"fqn\":\"@aws-cdk/core.SecretValue\"}}", "[{\"docs\":{\"summary\":\"The dynamic reference to use.\"},\"name\":\"ref\",\"type\":{\"fqn\":\"@aws-cdk/core.CfnDynamicReference\"}}]")]
        public static SecretValue CfnDynamicReference(CfnDynamicReference @ref)
        {
            // The Type array names the parameter types used to marshal the call and stays
            // one-to-one with the value array. The result is a SecretValue proxy over whatever
            // object the runtime returns.
            return InvokeStaticMethod<SecretValue>(typeof(SecretValue), new System.Type[]{typeof(CfnDynamicReference)}, new object[]{@ref});
        }

        /// <param name="param">The CloudFormation parameter to use.</param>
        [JsiiMethod("cfnParameter", "{\"type\":{\"fqn\":\"@aws-cdk/core.SecretValue\"}}", "[{\"docs\":{\"summary\":\"The CloudFormation parameter to use.\"},\"name\":\"param\",\"type\":{\"fqn\":\"@aws-cdk/core.CfnParameter\"}}]")]
        public static SecretValue CfnParameter(CfnParameter param)
        {
            // Same pattern as CfnDynamicReference, with the CfnParameter proxy as the single
            // argument.
            return InvokeStaticMethod<SecretValue>(typeof(SecretValue), new System.Type[]{typeof(CfnParameter)}, new object[]{param});
        }

        /// <param name="x">-</param>
        [JsiiMethod("isSecretValue", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsSecretValue(object x)
        {
            // The parameter is declared as object so that any value can be tested. The boolean
            // answer comes back from the runtime.
            return InvokeStaticMethod<bool>(typeof(SecretValue), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <param name="secret">-</param>
        [JsiiMethod("plainText", "{\"type\":{\"fqn\":\"@aws-cdk/core.SecretValue\"}}", "[{\"name\":\"secret\",\"type\":{\"primitive\":\"string\"}}]")]
        [Obsolete(@"Use `unsafePlainText()` instead.")]
        public static SecretValue PlainText(string secret)
        {
            // Marshalled exactly like UnsafePlainText: one string in, one SecretValue proxy out.
            return InvokeStaticMethod<SecretValue>(typeof(SecretValue), new System.Type[]{typeof(string)}, new object[]{secret});
        }

        /// <param name="attr">-</param>
        [JsiiMethod("resourceAttribute", "{\"type\":{\"fqn\":\"@aws-cdk/core.SecretValue\"}}", "[{\"name\":\"attr\",\"type\":{\"primitive\":\"string\"}}]")]
        public static SecretValue ResourceAttribute(string attr)
        {
            // The attribute is passed as a plain string, not as a token object.
            return InvokeStaticMethod<SecretValue>(typeof(SecretValue), new System.Type[]{typeof(string)}, new object[]{attr});
        }

        /// <param name="secretId">The ID or ARN of the secret.</param>
        /// <param name="options">Options.</param>
        [JsiiMethod("secretsManager", "{\"type\":{\"fqn\":\"@aws-cdk/core.SecretValue\"}}", "[{\"docs\":{\"summary\":\"The ID or ARN of the secret.\"},\"name\":\"secretId\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@aws-cdk/core.SecretsManagerSecretOptions\"}}]")]
        public static SecretValue SecretsManager(string secretId, ISecretsManagerSecretOptions options = null)
        {
            // options is optional. When it is omitted, the second slot of the value array holds
            // null while the Type array still names ISecretsManagerSecretOptions, so both arrays
            // keep a length of two.
            return InvokeStaticMethod<SecretValue>(typeof(SecretValue), new System.Type[]{typeof(string), typeof(ISecretsManagerSecretOptions)}, new object[]{secretId, options});
        }

        /// <param name="parameterName">The name of the parameter in the Systems Manager Parameter Store.</param>
        /// <param name="version">An integer that specifies the version of the parameter to use.</param>
        [JsiiMethod("ssmSecure", "{\"type\":{\"fqn\":\"@aws-cdk/core.SecretValue\"}}", "[{\"docs\":{\"remarks\":\"The parameter name is case-sensitive.\",\"summary\":\"The name of the parameter in the Systems Manager Parameter Store.\"},\"name\":\"parameterName\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"remarks\":\"If you don't specify the exact version, AWS CloudFormation uses the\nlatest version of the parameter.\",\"summary\":\"An integer that specifies the version of the parameter to use.\"},\"name\":\"version\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static SecretValue SsmSecure(string parameterName, string version = null)
        {
            // version is typed as a string even though it holds an integer. Leaving it out sends a
            // null second element rather than dropping the slot.
            return InvokeStaticMethod<SecretValue>(typeof(SecretValue), new System.Type[]{typeof(string), typeof(string)}, new object[]{parameterName, version});
        }

        /// <param name="secret">-</param>
        [JsiiMethod("unsafePlainText", "{\"type\":{\"fqn\":\"@aws-cdk/core.SecretValue\"}}", "[{\"name\":\"secret\",\"type\":{\"primitive\":\"string\"}}]")]
        public static SecretValue UnsafePlainText(string secret)
        {
            // Takes the same single string as PlainText and is marshalled the same way; only the
            // runtime method name differs.
            return InvokeStaticMethod<SecretValue>(typeof(SecretValue), new System.Type[]{typeof(string)}, new object[]{secret});
        }

        /// <summary>
        /// Overrides the Intrinsic resolution. The context is forwarded unchanged, and the runtime
        /// decides what the secret resolves to, which comes back as an untyped object.
        /// </summary>
        [JsiiMethod("resolve", "{\"type\":{\"primitive\":\"any\"}}", "[{\"name\":\"context\",\"type\":{\"fqn\":\"@aws-cdk/core.IResolveContext\"}}]")]
        public override object Resolve(IResolveContext context)
        {
            return InvokeInstanceMethod<object>(new System.Type[]{typeof(IResolveContext)}, new object[]{context});
        }

        /// <summary>
        /// Empty Type and value arrays select the parameterless runtime method. The returned string
        /// is whatever the runtime produces for this secret.
        /// </summary>
        [JsiiMethod("unsafeUnwrap", "{\"type\":{\"primitive\":\"string\"}}")]
        public virtual string UnsafeUnwrap()
        {
            return InvokeInstanceMethod<string>(new System.Type[]{}, new object[]{});
        }
    }

    /// <summary>
    /// Proxy for a data size. It has no public constructor, so instances come only from the static
    /// factories below or from wrapping an existing runtime reference.
    /// </summary>
    [JsiiClass(typeof(Size), "@aws-cdk/core.Size")]
    public class Size : DeputyBase
    {
        /// <summary>
        /// Used when the runtime hands back an existing Size object; hidden from editors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Size(ByRefValue reference): base(reference) {}

        /// <summary>
        /// Lets subclasses supply packed constructor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Size(DeputyBase.DeputyProps props): base(props) {}

        /// <param name="amount">the amount of gibibytes to be represented.</param>
        [JsiiMethod("gibibytes", "{\"type\":{\"fqn\":\"@aws-cdk/core.Size\"}}", "[{\"docs\":{\"summary\":\"the amount of gibibytes to be represented.\"},\"name\":\"amount\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Size Gibibytes(double amount)
        {
            // Each factory sends the amount as a double, matching the JSON number type. The
            // runtime builds the Size, and this call wraps it in a proxy.
            return InvokeStaticMethod<Size>(typeof(Size), new System.Type[]{typeof(double)}, new object[]{amount});
        }

        /// <param name="amount">the amount of kibibytes to be represented.</param>
        [JsiiMethod("kibibytes", "{\"type\":{\"fqn\":\"@aws-cdk/core.Size\"}}", "[{\"docs\":{\"summary\":\"the amount of kibibytes to be represented.\"},\"name\":\"amount\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Size Kibibytes(double amount)
        {
            // Same shape as Gibibytes; only the runtime method name changes.
            return InvokeStaticMethod<Size>(typeof(Size), new System.Type[]{typeof(double)}, new object[]{amount});
        }

        /// <param name="amount">the amount of mebibytes to be represented.</param>
        [JsiiMethod("mebibytes", "{\"type\":{\"fqn\":\"@aws-cdk/core.Size\"}}", "[{\"docs\":{\"summary\":\"the amount of mebibytes to be represented.\"},\"name\":\"amount\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Size Mebibytes(double amount)
        {
            // Same shape as Gibibytes; only the runtime method name changes.
            return InvokeStaticMethod<Size>(typeof(Size), new System.Type[]{typeof(double)}, new object[]{amount});
        }

        /// <param name="amount">-</param>
        [JsiiMethod("pebibyte", "{\"type\":{\"fqn\":\"@aws-cdk/core.Size\"}}", "[{\"name\":\"amount\",\"type\":{\"primitive\":\"number\"}}]")]
        [Obsolete(@"use `pebibytes` instead")]
        public static Size Pebibyte(double amount)
        {
            // Has the same signature as Pebibytes; both forward a single double.
            return InvokeStaticMethod<Size>(typeof(Size), new System.Type[]{typeof(double)}, new object[]{amount});
        }

        /// <param name="amount">the amount of pebibytes to be represented.</param>
        [JsiiMethod("pebibytes", "{\"type\":{\"fqn\":\"@aws-cdk/core.Size\"}}", "[{\"docs\":{\"summary\":\"the amount of pebibytes to be represented.\"},\"name\":\"amount\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Size Pebibytes(double amount)
        {
            // Same shape as the other factories.
            return InvokeStaticMethod<Size>(typeof(Size), new System.Type[]{typeof(double)}, new object[]{amount});
        }

        /// <param name="amount">the amount of tebibytes to be represented.</param>
        [JsiiMethod("tebibytes", "{\"type\":{\"fqn\":\"@aws-cdk/core.Size\"}}", "[{\"docs\":{\"summary\":\"the amount of tebibytes to be represented.\"},\"name\":\"amount\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Size Tebibytes(double amount)
        {
            // Same shape as the other factories.
            return InvokeStaticMethod<Size>(typeof(Size), new System.Type[]{typeof(double)}, new object[]{amount});
        }

        /// <summary>
        /// Asks the runtime whether this size still holds an unresolved token. The conversion
        /// methods below act on the same runtime object.
        /// </summary>
        [JsiiMethod("isUnresolved", "{\"type\":{\"primitive\":\"boolean\"}}")]
        public virtual bool IsUnresolved()
        {
            return InvokeInstanceMethod<bool>(new System.Type[]{}, new object[]{});
        }

        /// <param name="opts">the conversion options.</param>
        [JsiiMethod("toGibibytes", "{\"type\":{\"primitive\":\"number\"}}", "[{\"docs\":{\"summary\":\"the conversion options.\"},\"name\":\"opts\",\"optional\":true,\"type\":{\"fqn\":\"@aws-cdk/core.SizeConversionOptions\"}}]")]
        public virtual double ToGibibytes(ISizeConversionOptions opts = null)
        {
            // opts may be null and is then sent as a null element. The unit conversion and any
            // rounding happen in the runtime, steered by opts.Rounding when it is set.
            return InvokeInstanceMethod<double>(new System.Type[]{typeof(ISizeConversionOptions)}, new object[]{opts});
        }

        /// <param name="opts">the conversion options.</param>
        [JsiiMethod("toKibibytes", "{\"type\":{\"primitive\":\"number\"}}", "[{\"docs\":{\"summary\":\"the conversion options.\"},\"name\":\"opts\",\"optional\":true,\"type\":{\"fqn\":\"@aws-cdk/core.SizeConversionOptions\"}}]")]
        public virtual double ToKibibytes(ISizeConversionOptions opts = null)
        {
            // Same shape as ToGibibytes, forwarding opts positionally.
            return InvokeInstanceMethod<double>(new System.Type[]{typeof(ISizeConversionOptions)}, new object[]{opts});
        }

        /// <param name="opts">the conversion options.</param>
        [JsiiMethod("toMebibytes", "{\"type\":{\"primitive\":\"number\"}}", "[{\"docs\":{\"summary\":\"the conversion options.\"},\"name\":\"opts\",\"optional\":true,\"type\":{\"fqn\":\"@aws-cdk/core.SizeConversionOptions\"}}]")]
        public virtual double ToMebibytes(ISizeConversionOptions opts = null)
        {
            // Same shape as ToGibibytes, forwarding opts positionally.
            return InvokeInstanceMethod<double>(new System.Type[]{typeof(ISizeConversionOptions)}, new object[]{opts});
        }

        /// <param name="opts">the conversion options.</param>
        [JsiiMethod("toPebibytes", "{\"type\":{\"primitive\":\"number\"}}", "[{\"docs\":{\"summary\":\"the conversion options.\"},\"name\":\"opts\",\"optional\":true,\"type\":{\"fqn\":\"@aws-cdk/core.SizeConversionOptions\"}}]")]
        public virtual double ToPebibytes(ISizeConversionOptions opts = null)
        {
            // Same shape as ToGibibytes, forwarding opts positionally.
            return InvokeInstanceMethod<double>(new System.Type[]{typeof(ISizeConversionOptions)}, new object[]{opts});
        }

        /// <param name="opts">the conversion options.</param>
        [JsiiMethod("toTebibytes", "{\"type\":{\"primitive\":\"number\"}}", "[{\"docs\":{\"summary\":\"the conversion options.\"},\"name\":\"opts\",\"optional\":true,\"type\":{\"fqn\":\"@aws-cdk/core.SizeConversionOptions\"}}]")]
        public virtual double ToTebibytes(ISizeConversionOptions opts = null)
        {
            // All five To methods share this shape and differ only in the runtime method named in
            // the attribute.
            return InvokeInstanceMethod<double>(new System.Type[]{typeof(ISizeConversionOptions)}, new object[]{opts});
        }
    }

    /// <summary>
    /// Plain options object marshalled by value, so its property values are sent with each call
    /// rather than held as a runtime reference. Rounding is nullable and optional; null means no
    /// rounding option is set.
    /// </summary>
    [JsiiByValue(fqn: "@aws-cdk/core.SizeConversionOptions")]
    public class SizeConversionOptions : ISizeConversionOptions
    {
        /// <summary>Control rounding behaviour when converting between units of ``Size``.</summary>
        [JsiiOptional]
        [JsiiProperty("rounding", "{\"fqn\":\"@aws-cdk/core.SizeRoundingBehavior\"}", true)]
        public SizeRoundingBehavior? Rounding { get; set; }
    }
}
