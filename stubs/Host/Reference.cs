// Part of the in-process stand-in of the host: @aws-cdk/core.Reference, an intrinsic that refers to
// an element of a stack.
namespace Host
{
    [HostClass("@aws-cdk/core.Reference")]
    internal sealed class Reference : Intrinsic
    {
        public Reference(object value, object target, string displayName): base(value)
        {
            Target = target;
            DisplayName = displayName;
        }

        public object Target { get; }

        public string DisplayName { get; }

        public static bool IsReference(object x) => x is Reference;
    }
}
