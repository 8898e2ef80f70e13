// Part of the in-process stand-in of the host: tokens, strings that stand for values known only at
// deployment.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Host
{
    internal static class Tokens
    {
        static readonly ConcurrentDictionary<string, Func<object>> Values = new ConcurrentDictionary<string, Func<object>>();
        static int count;

        /// <summary>A string standing for the value that produce gives when the template is written.</summary>
        internal static string AsString(Func<object> produce, string key = null)
        {
            key = key ?? Interlocked.Increment(ref count).ToString();
            Values[key] = produce;
            return "${Token[" + key + "]}";
        }
    }
}
