/*
 * Checks the RemoveTag aspect on stack sets that carry two tags. The helpers build a tagged stack
 * set and read back its synthesized Tags. The expected list is sorted by key, so cost-center comes
 * before team even though it was given second.
 */
using Amazon.CDK;
using Xunit;

public class RemoveTagTests
{
    const string BothTags = """[{"Key":"cost-center","Value":"42"},{"Key":"team","Value":"ops"}]""";

    static CfnStackSet Tagged(Stack stack, string id)
    {
        return new CfnStackSet(stack, id, new CfnStackSetProps
        {
            StackSetName = id,
            PermissionModel = "SELF_MANAGED",
            Tags = new ICfnTag[] { new CfnTag { Key = "team", Value = "ops" }, new CfnTag { Key = "cost-center", Value = "42" } },
        });
    }

    static string Tags(Stack stack, string id)
    {
        return Synth.Compact(Synth.Template(stack).GetProperty("Resources").GetProperty(id).GetProperty("Properties").GetProperty("Tags"));
    }

    [Fact]
    public void RemovesTheTag()
    {
        var stack = new Stack(null, "Ops");
        var fleet = Tagged(stack, "Fleet");
        Assert.Equal(BothTags, Tags(stack, "Fleet"));
        var aspect = new RemoveTag("cost-center");
        // Visiting the resource applies the removal, which shows up in the next synthesized
        // template.
        aspect.Visit(fleet);
        Assert.Equal("cost-center", aspect.Key);
        Assert.Equal("""[{"Key":"team","Value":"ops"}]""", Tags(stack, "Fleet"));
    }

    [Fact]
    public void KeepsTheTagWhereTheRulesSaySo()
    {
        var stack = new Stack(null, "Ops");
        new RemoveTag("cost-center", new TagProps { ExcludeResourceTypes = new[] { CfnStackSet.CFN_RESOURCE_TYPE_NAME } }).Visit(Tagged(stack, "Excluded"));
        new RemoveTag("cost-center", new TagProps { IncludeResourceTypes = new[] { "AWS::S3::Bucket" } }).Visit(Tagged(stack, "NotIncluded"));
        // With priority -1 the removal is outranked by the tags declared on the resource, so both
        // tags stay.
        new RemoveTag("cost-center", new TagProps { Priority = -1 }).Visit(Tagged(stack, "Outranked"));
        Tagged(stack, "Untouched");
        // Visiting the stack itself must leave both tags on every stack set, Untouched included,
        // so this visit does not remove tags from the stack's children.
        new RemoveTag("cost-center").Visit(stack);
        foreach (var id in new[] { "Excluded", "NotIncluded", "Outranked", "Untouched" })
        {
            Assert.Equal(BothTags, Tags(stack, id));
        }
    }
}
