// Part of the in-process stand-in of the host: @aws-cdk/core.ScopedAws, the pseudo parameters of the
// stack that holds a scope.
namespace Host
{
    [HostClass("@aws-cdk/core.ScopedAws")]
    internal sealed class ScopedAws
    {
        /// <summary>Every stack's template refers to its own pseudo parameters by the same names.</summary>
        public ScopedAws(Construct scope)
        {
        }

        public string AccountId => Stack.Pseudo("AWS::AccountId");

        /// <summary>One element standing for the whole list.</summary>
        public string[] NotificationArns => new[] { "#" + Stack.Pseudo("AWS::NotificationARNs").Substring(1) };

        public string Partition => Stack.Pseudo("AWS::Partition");

        public string Region => Stack.Pseudo("AWS::Region");

        public string StackId => Stack.Pseudo("AWS::StackId");

        public string StackName => Stack.Pseudo("AWS::StackName");

        public string UrlSuffix => Stack.Pseudo("AWS::URLSuffix");
    }
}
