/*
 * Checks that each ScopedAws property is a token for one of the stack's pseudo parameters, which
 * synthesis writes as a Ref.
 */
using Amazon.CDK;
using Xunit;

public class ScopedAwsTests
{
    [Fact]
    public void GivesTheStacksPseudoParameters()
    {
        var stack = new Stack(null, "Ops");
        var scoped = new ScopedAws(stack);
        new CfnStackSet(stack, "Fleet", new CfnStackSetProps
        {
            StackSetName = "fleet",
            PermissionModel = "SELF_MANAGED",
            TemplateUrl = $"https://s3.{scoped.UrlSuffix}/bucket/{scoped.Region}.json",
            Capabilities = scoped.NotificationArns,
            Description = string.Join(",", scoped.AccountId, scoped.Partition, scoped.StackId, scoped.StackName),
        });
        var props = Synth.Template(stack).GetProperty("Resources").GetProperty("Fleet").GetProperty("Properties");
        // Tokens inside a string come out as an Fn::Join with an empty separator, with the literal
        // pieces kept between the Refs.
        Assert.Equal("""{"Fn::Join":["",["https://s3.",{"Ref":"AWS::URLSuffix"},"/bucket/",{"Ref":"AWS::Region"},".json"]]}""", Synth.Compact(props.GetProperty("TemplateURL")));
        // NotificationArns is a list token, so used on its own it becomes a plain Ref, not a join.
        Assert.Equal("""{"Ref":"AWS::NotificationARNs"}""", Synth.Compact(props.GetProperty("Capabilities")));
        Assert.Equal("""{"Fn::Join":["",[{"Ref":"AWS::AccountId"},",",{"Ref":"AWS::Partition"},",",{"Ref":"AWS::StackId"},",",{"Ref":"AWS::StackName"}]]}""",
            Synth.Compact(props.GetProperty("Description")));
    }
}
