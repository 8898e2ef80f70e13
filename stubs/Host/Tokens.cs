// Part of the in-process stand-in of the host: tokens, strings that stand for values known only at
// deployment.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Amazon.JSII.Runtime;

namespace Host
{
    internal static class Tokens
    {
        static readonly ConcurrentDictionary<string, Func<object>> Values = new ConcurrentDictionary<string, Func<object>>();
        static readonly Regex Pattern = new Regex(@"\$\{Token\[([^\]]+)\]\}");
        static readonly Regex ListPattern = new Regex(@"^#\{Token\[([^\]]+)\]\}$");
        static int count;

        /// <summary>A string standing for the value that produce gives when the template is written.</summary>
        internal static string AsString(Func<object> produce, string key = null)
        {
            key = key ?? Interlocked.Increment(ref count).ToString();
            Values[key] = produce;
            return "${Token[" + key + "]}";
        }

        /// <summary>A value as the template shows it: tokens, intrinsics and a caller's IResolvables resolved, structs as maps, element by element;
        /// a list of one list token (#{Token[key]}) gives the token's value.</summary>
        internal static object Resolve(object value)
        {
            switch (value)
            {
                case string text:
                    return ResolveString(text);
                case null:
                case IConvertible _:
                    return value;
                case Intrinsic intrinsic:
                    return Resolve(intrinsic.Resolve(null));
                case object resolvable when Bridge.IsResolvable(resolvable):
                    return Resolve(Bridge.Invoke(resolvable, "resolve", new object[] { null }));
                case IList list when list.Count == 1 && list[0] is string item && ListPattern.Match(item) is Match match && match.Success:
                    return Resolve(Values[match.Groups[1].Value]());
                case IList list:
                    return list.Cast<object>().Select(Resolve).ToList();
                default:
                    var members = value as IEnumerable<KeyValuePair<string, object>> ?? Bridge.ReadAll(value);
                    return members.Where(e => e.Value != null).ToDictionary(e => e.Key, e => Resolve(e.Value));
            }
        }

        /// <summary>A string of one token gives the token's value; tokens inside a longer string give an Fn::Join.</summary>
        static object ResolveString(string text)
        {
            var parts = new List<object>();
            var at = 0;
            foreach (Match match in Pattern.Matches(text))
            {
                Add(parts, text.Substring(at, match.Index - at));
                Add(parts, Resolve(Values[match.Groups[1].Value]()));
                at = match.Index + match.Length;
            }
            if (at == 0) return text;
            Add(parts, text.Substring(at));
            return parts.Count == 1 ? parts[0] : new Dictionary<string, object> { ["Fn::Join"] = new List<object> { "", parts } };
        }

        static void Add(List<object> parts, object part)
        {
            if (part is string text && text.Length == 0) return;
            if (part is string next && parts.Count > 0 && parts[parts.Count - 1] is string last) parts[parts.Count - 1] = last + next;
            else parts.Add(part);
        }
    }
}
