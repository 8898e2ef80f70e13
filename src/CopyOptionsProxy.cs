/*
 * Proxies JavaScript file-copy options, with exclude patterns and two optional enum settings for
 * symlink handling and ignore mode. Each is read from the runtime on access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Options to configure file copy options.</summary>
    [JsiiTypeProxy(nativeType: typeof(ICopyOptions), fullyQualifiedName: "@aws-cdk/core.CopyOptions")]
    internal sealed class CopyOptionsProxy : DeputyBase, ICopyOptions
    {
        private CopyOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This is an array of exclude patterns, or null when none are given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "exclude", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] Exclude
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// The enum is nullable, so null here means unset rather than a default member of
        /// SymlinkFollowMode.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "follow", typeJson: "{\"fqn\":\"@aws-cdk/core.SymlinkFollowMode\"}", isOptional: true)]
        public SymlinkFollowMode? Follow
        {
            get => GetInstanceProperty<SymlinkFollowMode?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "ignoreMode", typeJson: "{\"fqn\":\"@aws-cdk/core.IgnoreMode\"}", isOptional: true)]
        public IgnoreMode? IgnoreMode
        {
            get => GetInstanceProperty<IgnoreMode?>();
        }
    }
}
