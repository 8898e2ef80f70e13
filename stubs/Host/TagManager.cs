// Part of the in-process stand-in of the host: @aws-cdk/core.TagManager, a resource's tags with the
// priority that last set or removed each, and @aws-cdk/core.CfnTag, a tag as the template shows it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Host
{
    [HostClass("@aws-cdk/core.TagManager")]
    internal sealed class TagManager
    {
        readonly SortedDictionary<string, string> tags = new SortedDictionary<string, string>(StringComparer.Ordinal);
        readonly Dictionary<string, double> priorities = new Dictionary<string, double>();

        /// <summary>Sets a tag, or removes it when value is null, unless a higher priority set or removed it last.</summary>
        internal void SetTag(string key, string value, double priority)
        {
            if (priority < priorities.GetValueOrDefault(key, double.MinValue)) return;
            if (value == null) tags.Remove(key);
            else tags[key] = value;
            priorities[key] = priority;
        }

        internal void RemoveTag(string key, double priority) => SetTag(key, null, priority);

        internal List<CfnTag> RenderTags() => tags.Select(t => new CfnTag(t.Key, t.Value)).ToList();
    }

    /// <summary>A construct that has tags.</summary>
    internal interface ITaggable
    {
        TagManager Tags { get; }
    }

    [HostClass("@aws-cdk/core.CfnTag")]
    internal sealed class CfnTag
    {
        internal CfnTag(string key, string value)
        {
            Key = key;
            Value = value;
        }

        public string Key { get; }

        public string Value { get; }
    }
}
