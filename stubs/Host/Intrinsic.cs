// Part of the in-process stand-in of the host: @aws-cdk/core.Intrinsic, a value of the template
// language that the template shows as it is.
namespace Host
{
    [HostClass("@aws-cdk/core.Intrinsic")]
    internal class Intrinsic
    {
        protected Intrinsic(object value)
        {
            Value = value;
        }

        internal object Value { get; }

        public virtual object Resolve(object context) => Value;
    }
}
