/*
 * Checks that a stack set declared through the bindings keeps the values it was given, that
 * inspection shows a later setter call, and that setters reject values of the wrong kind. Each
 * test builds its own stack named Ops, so the two tests share no state.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK;
using Xunit;

public class CfnStackSetTests
{
    [Fact]
    public void DeclaresChangesAndInspectsAStackSet()
    {
        var parameter = new CfnStackSet.ParameterProperty { ParameterKey = "Env", ParameterValue = "prod" };
        var parameters = new object[] { parameter };
        var stackSet = new CfnStackSet(new Stack(null, "Ops"), "Fleet", new CfnStackSetProps
        {
            StackSetName = "fleet",
            PermissionModel = "SELF_MANAGED",
            Parameters = parameters,
            Tags = new ICfnTag[] { new CfnTag { Key = "team", Value = "ops" } },
        });
        Assert.Equal("fleet", stackSet.StackSetName);
        // The test requires the same array passed in the props to come back, not an equal copy.
        Assert.Same(parameters, stackSet.Parameters);
        stackSet.PermissionModel = "SERVICE_MANAGED";

        var inspector = new TreeInspector();
        // Inspection runs after the setter call above, so the recorded props must show
        // SERVICE_MANAGED, not the SELF_MANAGED given at construction.
        stackSet.Inspect(inspector);
        Assert.Equal("AWS::CloudFormation::StackSet", CfnStackSet.CFN_RESOURCE_TYPE_NAME);
        Assert.Equal(CfnStackSet.CFN_RESOURCE_TYPE_NAME, inspector.Attributes["cloudformation:type"]);
        var props = (IDictionary<string, object>)inspector.Attributes["cloudformation:props"];
        Assert.Equal("SERVICE_MANAGED", props["permissionModel"]);
        Assert.Same(parameter, ((object[])props["parameters"])[0]);
        // A property that was never set, such as the description, must be missing from the props,
        // not present with a null value.
        Assert.False(props.ContainsKey("description"));
        var tag = Assert.IsAssignableFrom<ICfnTag>(Assert.Single((object[])props["tags"]));
        Assert.Equal("team", tag.Key);
        Assert.Equal("ops", tag.Value);
    }

    [Fact]
    public void SettersRefuseTheWrongKind()
    {
        var stackSet = new CfnStackSet(new Stack(null, "Ops"), "Fleet", new CfnStackSetProps { StackSetName = "fleet", PermissionModel = "SELF_MANAGED" });
        // These rely on setter type checking, which the runtime configuration turns on by default.
        // A string is refused for AutoDeployment and an array holding a null is refused for
        // Parameters, and the last assertion requires the refused assignment to leave
        // AutoDeployment unset.
        Assert.Throws<ArgumentException>(() => stackSet.AutoDeployment = "yes");
        Assert.Throws<ArgumentException>(() => stackSet.Parameters = new object[] { null });
        Assert.Null(stackSet.AutoDeployment);
    }
}
