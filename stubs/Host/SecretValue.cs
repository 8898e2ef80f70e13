// Part of the in-process stand-in of the host: @aws-cdk/core.SecretValue, an intrinsic that holds a
// secret, and @aws-cdk/core.CfnDynamicReference, one that holds a dynamic reference.
using System;
using Amazon.JSII.Runtime;

namespace Host
{
    /// <summary>
    /// SecretsManager builds its key without the CDK's check that rejects versionStage and
    /// versionId given together. UnsafeUnwrap gives a plain string when the value resolves to one,
    /// where the CDK returns a token.
    /// </summary>
    [HostClass("@aws-cdk/core.SecretValue")]
    internal sealed class SecretValue : Intrinsic
    {
        public SecretValue(object protectedValue, object options): base(protectedValue)
        {
        }

        public static SecretValue UnsafePlainText(string secret) => new SecretValue(secret, null);

        public static SecretValue PlainText(string secret) => UnsafePlainText(secret);

        public static SecretValue ResourceAttribute(string attr) => new SecretValue(attr, null);

        public static SecretValue CfnDynamicReference(CfnDynamicReference reference) => new SecretValue(reference, null);

        public static SecretValue SecretsManager(string secretId, object options)
        {
            var key = string.Join(":", secretId, "SecretString", Bridge.Get(options, "jsonField"), Bridge.Get(options, "versionStage"), Bridge.Get(options, "versionId"));
            return CfnDynamicReference(new CfnDynamicReference("SECRETS_MANAGER", key));
        }

        public static SecretValue SsmSecure(string parameterName, string version)
        {
            return CfnDynamicReference(new CfnDynamicReference("SSM_SECURE", version == null ? parameterName : parameterName + ":" + version));
        }

        public static SecretValue CfnParameter(CfnParameter param)
        {
            if (!param.NoEcho)
            {
                throw new InvalidOperationException($"CloudFormation parameter '{param.Path}' must be configured with 'NoEcho' to hold a secret: its value would show");
            }
            return new SecretValue(param.Value, null);
        }

        public static bool IsSecretValue(object x) => x is SecretValue;

        public override object Resolve(object context) => Tokens.Resolve(Value);

        public string UnsafeUnwrap() => (Value is Intrinsic inner ? inner.Resolve(null) : Value) as string ?? Tokens.AsString(() => Value);
    }

    [HostClass("@aws-cdk/core.CfnDynamicReference")]
    internal sealed class CfnDynamicReference : Intrinsic
    {
        public CfnDynamicReference(object service, string key): base("{{resolve:" + ServiceName(service.ToString()) + ":" + key + "}}")
        {
        }

        static string ServiceName(string service)
        {
            switch (service)
            {
                case "SSM": return "ssm";
                case "SSM_SECURE": return "ssm-secure";
                case "SECRETS_MANAGER": return "secretsmanager";
                default: throw new ArgumentException("Unknown dynamic reference service " + service);
            }
        }
    }
}
