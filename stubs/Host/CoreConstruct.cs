// Part of the in-process stand-in of the host: @aws-cdk/core.Construct, a construct with a node.
namespace Host
{
    [HostClass("@aws-cdk/core.Construct")]
    internal class CoreConstruct : Construct
    {
        public CoreConstruct(Construct scope, string id): base(scope, id)
        {
        }

        public ConstructNode Node { get; } = new ConstructNode();
    }

    [HostClass("@aws-cdk/core.ConstructNode")]
    internal sealed class ConstructNode
    {
    }
}
