/*
 * Checks each SecretValue factory against the string it unwraps or resolves to. It also checks
 * that a secret drawn from a template parameter is accepted only when that parameter hides its
 * value.
 */
using System;
using Amazon.CDK;
using Xunit;

public class SecretValueTests
{
    [Fact]
    public void MakesSecretsFromEverySource()
    {
        Assert.Equal("hunter2", SecretValue.UnsafePlainText("hunter2").UnsafeUnwrap());
#pragma warning disable CS0618
        // The obsolete PlainText factory is called with its warning turned off, and resolving it
        // with a null context gives back the plain text.
        Assert.Equal("hunter2", SecretValue.PlainText("hunter2").Resolve(null));
#pragma warning restore CS0618
        Assert.Equal("Fleet.Secret", SecretValue.ResourceAttribute("Fleet.Secret").UnsafeUnwrap());
        // Options that are not set leave empty fields in the dynamic reference, which is why
        // segments stay empty after the password field.
        Assert.Equal("{{resolve:secretsmanager:db:SecretString:password::}}",
            SecretValue.SecretsManager("db", new SecretsManagerSecretOptions { JsonField = "password" }).UnsafeUnwrap());
        // A version, when given, is added after a colon; without one the reference ends at the
        // parameter name.
        Assert.Equal("{{resolve:ssm-secure:/app/key:3}}", SecretValue.SsmSecure("/app/key", "3").Resolve(null));
        Assert.Equal("{{resolve:ssm-secure:/app/key}}", SecretValue.SsmSecure("/app/key").UnsafeUnwrap());
        Assert.Equal("{{resolve:ssm:/app/name}}", SecretValue.CfnDynamicReference(new CfnDynamicReference(CfnDynamicReferenceService.SSM, "/app/name")).Resolve(null));
        Assert.True(SecretValue.IsSecretValue(SecretValue.UnsafePlainText("x")));
        Assert.False(SecretValue.IsSecretValue("x"));

        var stack = new Stack(null, "Ops");
        var password = new CfnParameter(stack, "Password", new CfnParameterProps { NoEcho = true, MinLength = 8 });
        // This is allowed only because the parameter was declared with NoEcho.
        var secret = SecretValue.CfnParameter(password);
        new CfnStackSet(stack, "Fleet", new CfnStackSetProps
        {
            StackSetName = "fleet",
            PermissionModel = "SELF_MANAGED",
            Parameters = new object[] { new CfnStackSet.ParameterProperty { ParameterKey = "DbPassword", ParameterValue = secret.UnsafeUnwrap() } },
        });
        var template = Synth.Template(stack);
        Assert.Equal("""[{"ParameterKey":"DbPassword","ParameterValue":{"Ref":"Password"}}]""",
            Synth.Compact(template.GetProperty("Resources").GetProperty("Fleet").GetProperty("Properties").GetProperty("Parameters")));
        // The parameter's Type is String even though it was never set, and only the options that
        // were set appear next to it.
        Assert.Equal("""{"Password":{"Type":"String","MinLength":8,"NoEcho":true}}""", Synth.Compact(template.GetProperty("Parameters")));
    }

    [Fact]
    public void RefusesAParameterThatWouldShow()
    {
        var parameter = new CfnParameter(new Stack(null, "Ops"), "Password");
        // A parameter without NoEcho is refused, and the message names NoEcho.
        var error = Assert.Throws<InvalidOperationException>(() => SecretValue.CfnParameter(parameter));
        Assert.Contains("NoEcho", error.Message);
    }
}
