

namespace Amazon.CDK
{
    /// <summary>Possible values for a resource's Removal Policy.</summary>
    public enum RemovalPolicy
    {
        /// <summary>This is the default removal policy: the physical resource is deleted when it is removed from the stack.</summary>
        DESTROY,
        /// <summary>This uses the 'Retain' DeletionPolicy, which will cause the resource to be retained in the account, but orphaned from the stack.</summary>
        RETAIN,
        /// <summary>This retention policy deletes the resource, but saves a snapshot of its data before deleting.</summary>
        SNAPSHOT
    }
}
