/*
 * Checks a Reference subclass: how it is recognized, which target and display name it keeps, and
 * how its value is written when another resource's properties hold it.
 */
using System.Collections.Generic;
using Amazon.CDK;
using Xunit;

public class ReferenceTests
{
    /// <summary>
    /// Passes its value, target and optional display name straight to the base constructor.
    /// </summary>
    class IdOf : Reference
    {
        public IdOf(object value, IConstruct target, string displayName = null): base(value, target, displayName)
        {
        }
    }

    [Fact]
    public void RefersToAnElementOfTheStack()
    {
        var stack = new Stack(null, "Ops");
        var fleet = new CfnStackSet(stack, "Fleet", new CfnStackSetProps { StackSetName = "fleet", PermissionModel = "SELF_MANAGED" });
        var reference = new IdOf(new Dictionary<string, object> { ["ParameterKey"] = "FleetId", ["ParameterValue"] = fleet.AttrStackSetId }, fleet, "FleetId");
        Assert.True(Reference.IsReference(reference));
        Assert.False(Reference.IsReference("FleetId"));
        Assert.Same(fleet, reference.Target);
        Assert.Equal("FleetId", reference.DisplayName);
        // Leaving out the display name gives null, not a name taken from the target or the value.
        Assert.Null(new IdOf("x", fleet).DisplayName);

        new CfnStackSet(stack, "Copy", new CfnStackSetProps { StackSetName = "copy", PermissionModel = "SELF_MANAGED", Parameters = new object[] { reference } });
        var props = Synth.Template(stack).GetProperty("Resources").GetProperty("Copy").GetProperty("Properties");
        // The reference is written as its value, and the attribute token inside that value becomes
        // an Fn::GetAtt on Fleet.
        Assert.Equal("""[{"ParameterKey":"FleetId","ParameterValue":{"Fn::GetAtt":["Fleet","StackSetId"]}}]""", Synth.Compact(props.GetProperty("Parameters")));
    }
}
