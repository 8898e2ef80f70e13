// Part of the in-process stand-in of the host: @aws-cdk/core.RemoveTag, the aspect that removes a tag
// from taggable resources.
using System.Collections;
using Amazon.JSII.Runtime;

namespace Host
{
    [HostClass("@aws-cdk/core.RemoveTag")]
    internal sealed class RemoveTag
    {
        public RemoveTag(string key, object props)
        {
            Key = key;
            Props = props;
        }

        public string Key { get; }

        public object Props { get; }

        /// <summary>Removes the key from a taggable construct whose resource type passes the props' filters.</summary>
        public void Visit(object construct)
        {
            if (!(construct is ITaggable)) return;
            var type = (construct as CfnResource)?.CfnResourceType;
            var include = Bridge.Get(Props, "includeResourceTypes") as IList;
            var exclude = Bridge.Get(Props, "excludeResourceTypes") as IList;
            if (exclude != null && exclude.Contains(type)) return;
            if (include != null && include.Count > 0 && !include.Contains(type)) return;
            ApplyTag(construct);
        }

        public void ApplyTag(object resource)
        {
            ((ITaggable)resource).Tags.RemoveTag(Key, Bridge.Get(Props, "priority") is double priority ? priority : 200);
        }
    }
}
