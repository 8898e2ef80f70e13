// Builds a stack with a StackSet and a resource of its own, writes the stack's template into the
// folder given as the first argument (out when none), and prints its path and one size conversion.
using System;
using System.IO;
using Amazon.CDK;

var outdir = args.Length > 0 ? args[0] : "out";
Directory.CreateDirectory(outdir);

var stack = new Stack(null, "Ops");
var scoped = new ScopedAws(stack);
var dbPassword = SecretValue.SecretsManager("prod/db", new SecretsManagerSecretOptions { JsonField = "password" });
var fleet = new CfnStackSet(stack, "Fleet", new CfnStackSetProps
{
    StackSetName = "fleet",
    PermissionModel = "SELF_MANAGED",
    TemplateUrl = $"https://s3.{scoped.UrlSuffix}/templates/{scoped.Region}.json",
    Parameters = new object[] { new CfnStackSet.ParameterProperty { ParameterKey = "DbPassword", ParameterValue = dbPassword.UnsafeUnwrap() } },
    Tags = new ICfnTag[] { new CfnTag { Key = "team", Value = "ops" }, new CfnTag { Key = "cost-center", Value = "42" } },
});
new RemoveTag("cost-center").Visit(fleet);
new Archive(stack, "Archive").ApplyRemovalPolicy(RemovalPolicy.RETAIN);

var synthesizer = new NestedStackSynthesizer(new Deployment());
synthesizer.Bind(stack);
synthesizer.Synthesize(new Session(outdir));
Console.WriteLine(Path.Combine(outdir, "Ops.template.json"));
Console.WriteLine("1536 MiB = " + Size.Mebibytes(1536).ToGibibytes(new SizeConversionOptions { Rounding = SizeRoundingBehavior.NONE }) + " GiB");

/// <summary>A resource of the caller's own, backed by a StackSet.</summary>
class Archive : Resource
{
    public Archive(Constructs.Construct scope, string id): base(scope, id)
    {
        new CfnStackSet(this, "Resource", new CfnStackSetProps { StackSetName = "archive", PermissionModel = "SELF_MANAGED" });
    }
}

class Session : ISynthesisSession
{
    public Session(string outdir)
    {
        Outdir = outdir;
    }

    public string Outdir { get; }
}

/// <summary>The parent deployment: this example publishes no assets.</summary>
class Deployment : IStackSynthesizer
{
    public IDockerImageAssetLocation AddDockerImageAsset(IDockerImageAssetSource asset) => throw new NotSupportedException();

    public IFileAssetLocation AddFileAsset(IFileAssetSource asset) => throw new NotSupportedException();

    public void Bind(Stack stack) {}

    public void Synthesize(ISynthesisSession session) {}
}
