/*
 * Checks how a nested stack synthesizer writes a stack's template and how it hands assets on. The
 * first test synthesizes through the Synth helper and compares pieces of the template as compact
 * JSON. The second chains two synthesizers over a recording Parent to show that an asset reaches
 * the outermost one. The third shows that synthesizing without binding first fails.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK;
using Xunit;

public class NestedStackSynthesizerTests
{
    [Fact]
    public void WritesTheStackTemplate()
    {
        var stack = new Stack(null, "Ops");
        var fleet = new CfnStackSet(stack, "Fleet", new CfnStackSetProps
        {
            StackSetName = "fleet",
            PermissionModel = "SELF_MANAGED",
            TemplateUrl = "https://example.com/fleet.json",
            AdministrationRoleArn = "arn:aws:iam::123456789012:role/Admin",
            AutoDeployment = new Enabled(),
            Parameters = new object[] { new CfnStackSet.ParameterProperty { ParameterKey = "Env", ParameterValue = "prod" }, new Enabled() },
            Tags = new ICfnTag[] { new CfnTag { Key = "team", Value = "ops" } },
        });
        // Putting AttrStackSetId inside an interpolated string gives a token, which synthesis
        // turns into an Fn::Join around an Fn::GetAtt on Fleet, as the last assertion checks.
        new CfnStackSet(stack, "Copy", new CfnStackSetProps { StackSetName = "copy", PermissionModel = "SELF_MANAGED", Description = $"Copy of {fleet.AttrStackSetId}" });

        var resources = Synth.Template(stack, "Ops.template.json").GetProperty("Resources");
        var props = resources.GetProperty("Fleet").GetProperty("Properties");
        Assert.Equal("AWS::CloudFormation::StackSet", resources.GetProperty("Fleet").GetProperty("Type").GetString());
        // Property names are rewritten on output, so TemplateUrl becomes TemplateURL and
        // AdministrationRoleArn becomes AdministrationRoleARN.
        Assert.Equal("https://example.com/fleet.json", props.GetProperty("TemplateURL").GetString());
        Assert.Equal("arn:aws:iam::123456789012:role/Admin", props.GetProperty("AdministrationRoleARN").GetString());
        Assert.Equal("""{"Enabled":true}""", Synth.Compact(props.GetProperty("AutoDeployment")));
        // An IResolvable can sit in an array next to plain values, and each one is replaced by its
        // resolved result in the same position.
        Assert.Equal("""[{"ParameterKey":"Env","ParameterValue":"prod"},{"Enabled":true}]""", Synth.Compact(props.GetProperty("Parameters")));
        Assert.Equal("""[{"Key":"team","Value":"ops"}]""", Synth.Compact(props.GetProperty("Tags")));
        Assert.Equal("""{"Fn::Join":["",["Copy of ",{"Fn::GetAtt":["Fleet","StackSetId"]}]]}""",
            Synth.Compact(resources.GetProperty("Copy").GetProperty("Properties").GetProperty("Description")));
    }

    /// <summary>
    /// Resolves to a fixed dictionary, which lets the test see that synthesis calls Resolve and
    /// writes the result in place of the object.
    /// </summary>
    class Enabled : IResolvable
    {
        public object Resolve(IResolveContext context) => new Dictionary<string, object> { ["Enabled"] = true };
    }

    [Fact]
    public void HandsAssetsToTheParent()
    {
        var parent = new Parent();
        // The synthesizers are nested two deep, so the asset must pass through the inner one to
        // reach Parent, and Parent's location objects must come back unchanged.
        var synthesizer = new NestedStackSynthesizer(new NestedStackSynthesizer(parent));
        var source = new Source();
        Assert.Same(parent.FileLocation, synthesizer.AddFileAsset(source));
        Assert.Same(source, parent.Asset);
        Assert.Same(parent.ImageLocation, synthesizer.AddDockerImageAsset(source));
    }

    [Fact]
    public void SynthesizeBeforeBindFails()
    {
        // The synthesizer was never bound to a stack, and the error message must mention bind().
        var error = Assert.Throws<InvalidOperationException>(() => new NestedStackSynthesizer(new Parent()).Synthesize(new Session { Outdir = "." }));
        Assert.Contains("bind()", error.Message);
    }
}
