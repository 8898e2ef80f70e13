/*
 * Checks a Resource subclass that backs itself with a stack set named Resource. It covers how the
 * environment and physical name come from the props, how a removal policy reaches the backing
 * resource, and which inputs are refused. Fleet exposes protected members through public wrappers
 * so the tests can call them.
 */
using System;
using System.Linq;
using Amazon.CDK;
using Xunit;

public class ResourceTests
{
    class Fleet : Resource
    {
        /// <summary>
        /// Passing false for withResource leaves the resource without a backing child, which makes
        /// ApplyRemovalPolicy fail in the second test. The child's description is set to
        /// Env.Region, so the template shows whether the region is a literal or a pseudo parameter.
        /// </summary>
        public Fleet(Constructs.Construct scope, string id, IResourceProps props = null, bool withResource = true): base(scope, id, props)
        {
            if (withResource)
            {
                new CfnStackSet(this, "Resource", new CfnStackSetProps { StackSetName = id, PermissionModel = "SELF_MANAGED", Description = Env.Region });
            }
        }

        public string Name => PhysicalName;

        public string Generated => GeneratePhysicalName();

        public string NameAttribute(string nameAttr) => GetResourceNameAttribute(nameAttr);

        public string ArnAttribute(string arnAttr) => GetResourceArnAttribute(arnAttr, new ArnParts());
    }

    class ArnParts : IArnComponents {}

    [Fact]
    public void BacksACallersResource()
    {
        var stack = new Stack(null, "Ops");
        var fleet = new Fleet(stack, "Fleet", new ResourceProps { Account = "111111111111", Region = "eu-west-1", PhysicalName = "fleet" });
        Assert.Same(stack, fleet.Stack);
        Assert.Equal("111111111111", fleet.Env.Account);
        Assert.Equal("fleet", fleet.Name);
        // The account and region are taken from the ARN's account and region fields.
        // GENERATE_IF_NEEDED leaves Name null here.
        var mirror = new Fleet(stack, "Mirror", new ResourceProps { EnvironmentFromArn = "arn:aws:s3:us-east-2:222222222222:bucket", PhysicalName = PhysicalName.GENERATE_IF_NEEDED });
        Assert.Equal("222222222222", mirror.Env.Account);
        Assert.Equal("us-east-2", mirror.Env.Region);
        Assert.Null(mirror.Name);
        var aws = new ScopedAws(stack);
        // An ARN built from the stack's pseudo parameters holds tokens, not literals, so Local
        // keeps the stack's own environment and its description comes out as a Ref to AWS::Region.
        var local = new Fleet(stack, "Local", new ResourceProps { EnvironmentFromArn = $"arn:{aws.Partition}:s3:{aws.Region}:{aws.AccountId}:bucket" });
        Assert.Equal(aws.AccountId, local.Env.Account);
        var spare = new Fleet(stack, "Spare");
        // The generated name must be the lowercased stack id and construct id joined together,
        // followed by eight hex digits.
        Assert.Matches("^opsspare[0-9a-f]{8}$", spare.Generated);
        Assert.Equal("Spare.Name", spare.NameAttribute("Spare.Name"));
        // With empty ARN parts, both attribute helpers must return the attribute they were given.
        Assert.Equal("Spare.Arn", spare.ArnAttribute("Spare.Arn"));
        Assert.True(Resource.IsResource(spare));
        Assert.False(Resource.IsResource(stack));

        fleet.ApplyRemovalPolicy(RemovalPolicy.RETAIN);
        // Logical ids are not known in advance, so resources are keyed by StackSetName instead.
        // Fleet's child is then checked by shape: FleetResource followed by eight uppercase hex
        // digits.
        var resources = Synth.Template(stack).GetProperty("Resources").EnumerateObject().ToDictionary(r => r.Value.GetProperty("Properties").GetProperty("StackSetName").GetString());
        Assert.Matches("^FleetResource[0-9A-F]{8}$", resources["Fleet"].Name);
        // RETAIN on the Resource sets both DeletionPolicy and UpdateReplacePolicy on its backing
        // stack set, while Spare, which got no policy, has no DeletionPolicy.
        Assert.Equal("Retain", resources["Fleet"].Value.GetProperty("DeletionPolicy").GetString());
        Assert.Equal("Retain", resources["Fleet"].Value.GetProperty("UpdateReplacePolicy").GetString());
        Assert.False(resources["Spare"].Value.TryGetProperty("DeletionPolicy", out _));
        Assert.Equal("eu-west-1", resources["Fleet"].Value.GetProperty("Properties").GetProperty("Description").GetString());
        // Spare has no explicit environment, so its region is written as a Ref to AWS::Region, not
        // as a literal.
        Assert.Equal("""{"Ref":"AWS::Region"}""", Synth.Compact(resources["Spare"].Value.GetProperty("Properties").GetProperty("Description")));
        Assert.Equal("""{"Ref":"AWS::Region"}""", Synth.Compact(resources["Local"].Value.GetProperty("Properties").GetProperty("Description")));
    }

    [Fact]
    public void RefusesWhatItCannotBack()
    {
        var stack = new Stack(null, "Ops");
        // Giving both Account and EnvironmentFromArn is refused, and the message names
        // environmentFromArn.
        var both = Assert.Throws<InvalidOperationException>(() => new Fleet(stack, "Both", new ResourceProps { Account = "1", EnvironmentFromArn = "arn:aws:s3:us-east-2:2:b" }));
        Assert.Contains("environmentFromArn", both.Message);
        // A null scope is refused, and the message names the construct's id.
        Assert.Contains("Orphan", Assert.Throws<InvalidOperationException>(() => new Fleet(null, "Orphan")).Message);
        var bare = new Fleet(stack, "Bare", withResource: false);
        // With no child named Resource, there is nothing to apply the removal policy to.
        Assert.Contains("Resource", Assert.Throws<InvalidOperationException>(() => bare.ApplyRemovalPolicy(RemovalPolicy.DESTROY)).Message);
    }
}
