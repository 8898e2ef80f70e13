// Stand-in for the runtime's channel to the host: it creates host objects, converts values between
// .NET and the host (the runtime contract in ../shared/DESIGN.md) and calls members by their host names.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Amazon.JSII.Runtime.Deputy;
using Host;

namespace Amazon.JSII.Runtime
{
    /// <summary>
    /// Calls the in-process host classes by reflection and finds a host member by capitalizing the
    /// first letter of its host name. The jsii runtime instead sends each create, get, set and
    /// invoke as a JSON request to a separate Node.js process. Values are converted both ways here:
    /// deputies become their host references, and maps and lists are copied. Each copy is
    /// remembered against its .NET original, so the same object comes back when it crosses back.
    /// </summary>
    internal static class Bridge
    {
        const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        const BindingFlags Declared = AnyInstance | BindingFlags.Static | BindingFlags.DeclaredOnly;

        static readonly ConditionalWeakTable<object, DeputyBase> Peers = new ConditionalWeakTable<object, DeputyBase>();
        static readonly ConditionalWeakTable<object, object> Origins = new ConditionalWeakTable<object, object>();
        static readonly Dictionary<string, Type> HostClasses = typeof(Bridge).Assembly.GetTypes()
            .Where(t => t.GetCustomAttribute<HostClassAttribute>(false) != null)
            .ToDictionary(t => t.GetCustomAttribute<HostClassAttribute>(false).Fqn);
        static Dictionary<string, Type[]> boundTypes;
        static int boundAssemblies;

        internal static void Link(DeputyBase deputy, object host)
        {
            deputy.Reference = host;
            Peers.AddOrUpdate(host, deputy);
        }

        internal static object Create(Type type, object[] arguments)
        {
            var hostType = HostClass(type);
            var args = ToHost(arguments);
            var constructor = hostType.GetConstructors().Single(c => c.GetParameters().Length == args.Length);
            return Call(() => constructor.Invoke(args));
        }

        /// <summary>The host class of the nearest type in the chain that carries [JsiiClass].</summary>
        internal static Type HostClass(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var bound = t.GetCustomAttribute<JsiiClassAttribute>(false);
                if (bound != null)
                {
                    return HostClasses.TryGetValue(bound.FullyQualifiedName, out var hostType) ? hostType
                        : throw new InvalidOperationException("The host has no class " + bound.FullyQualifiedName);
                }
            }
            throw new InvalidOperationException(type.FullName + " is not bound to a host class");
        }

        internal static string PropertyName(Type type, string member)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var bound = t.GetProperty(member, Declared)?.GetCustomAttribute<JsiiPropertyAttribute>();
                if (bound != null) return bound.Name;
            }
            throw new MissingMemberException(type.FullName, member);
        }

        internal static string MethodName(Type type, string member, Type[] parameterTypes)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var bound = t.GetMethod(member, Declared, null, parameterTypes, null)?.GetCustomAttribute<JsiiMethodAttribute>();
                if (bound != null) return bound.Name;
            }
            throw new MissingMethodException(type.FullName, member);
        }

        /// <summary>Reads a member by its host name, from a host object, a host class (statics) or a .NET object.</summary>
        internal static object Get(object target, string name, Type statics = null)
        {
            if (statics != null || IsHost(target))
            {
                var property = (statics ?? target.GetType()).GetProperty(HostMember(name), Flags(statics))
                    ?? throw new MissingMemberException(statics?.FullName ?? target.GetType().FullName, name);
                return Call(() => property.GetValue(target));
            }
            var bound = target == null ? null : Members<PropertyInfo, JsiiPropertyAttribute>(target, name, a => a.Name).FirstOrDefault();
            return bound == null ? null : ToHost(Call(() => bound.GetValue(target)));
        }

        internal static void Set(object target, string name, object value)
        {
            var property = target.GetType().GetProperty(HostMember(name), Flags(null))
                ?? throw new MissingMemberException(target.GetType().FullName, name);
            Call(() => { property.SetValue(target, value); return null; });
        }

        /// <summary>Calls a method by its host name, on a host object, a host class (statics) or a .NET object.</summary>
        internal static object Invoke(object target, string name, object[] args, Type statics = null)
        {
            if (statics != null || IsHost(target))
            {
                var method = (statics ?? target.GetType()).GetMethods(Flags(statics))
                    .SingleOrDefault(m => m.Name == HostMember(name) && m.GetParameters().Length == args.Length)
                    ?? throw new MissingMethodException(statics?.FullName ?? target.GetType().FullName, name);
                return Call(() => method.Invoke(target, args));
            }
            var bound = Members<MethodInfo, JsiiMethodAttribute>(target, name, a => a.Name)
                .FirstOrDefault(m => m.GetParameters().Length == args.Length)
                ?? throw new MissingMethodException(target.GetType().FullName, name);
            var converted = bound.GetParameters().Select((p, i) => FromHost(args[i], p.ParameterType)).ToArray();
            return ToHost(Call(() => bound.Invoke(target, converted)));
        }

        /// <summary>Every member of a .NET object that carries a host name, with its value.</summary>
        internal static IEnumerable<KeyValuePair<string, object>> ReadAll(object target)
        {
            if (IsHost(target))
            {
                return target.GetType().GetProperties().Select(p => new KeyValuePair<string, object>(HostName(p.Name), p.GetValue(target)));
            }
            return Members<PropertyInfo, JsiiPropertyAttribute>(target, null, a => a.Name)
                .GroupBy(p => p.GetCustomAttribute<JsiiPropertyAttribute>().Name)
                .Select(g => new KeyValuePair<string, object>(g.Key, ToHost(g.First().GetValue(target))));
        }

        /// <summary>Whether a .NET object has the host method resolve, as a caller's IResolvable has.</summary>
        internal static bool IsResolvable(object value)
        {
            return value != null && !IsHost(value) && Members<MethodInfo, JsiiMethodAttribute>(value, "resolve", a => a.Name).Any();
        }

        internal static bool IsHost(object value)
        {
            return value != null && HostFqn(value.GetType()) != null;
        }

        internal static object[] ToHost(object[] values)
        {
            return values.Select(ToHost).ToArray();
        }

        internal static object ToHost(object value)
        {
            switch (value)
            {
                case DeputyBase deputy:
                    return deputy.Reference;
                case string _:
                    return value;
                case IDictionary map:
                    var hostMap = new Dictionary<string, object>();
                    foreach (DictionaryEntry entry in map) hostMap[entry.Key.ToString()] = ToHost(entry.Value);
                    Origins.AddOrUpdate(hostMap, value);
                    return hostMap;
                case IList list:
                    var hostList = list.Cast<object>().Select(ToHost).ToList();
                    Origins.AddOrUpdate(hostList, value);
                    return hostList;
                default:
                    return value;
            }
        }

        internal static object FromHost(object value, Type type)
        {
            var plain = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null) return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (Origins.TryGetValue(value, out var original) && type.IsInstanceOfType(original)) return original;
            if (IsHost(value)) return Peer(value, type);
            switch (value)
            {
                case string _:
                    return value;
                case IDictionary<string, object> map:
                    return map.ToDictionary(e => e.Key, e => FromHost(e.Value, typeof(object)));
                case IList list:
                    var element = type.IsArray ? type.GetElementType() : typeof(object);
                    var array = Array.CreateInstance(element, list.Count);
                    for (var i = 0; i < list.Count; i++) array.SetValue(FromHost(list[i], element), i);
                    return array;
                case IConvertible _ when plain.IsPrimitive && !(value is bool):
                    return Convert.ChangeType(value, plain);
                default:
                    return value;
            }
        }

        /// <summary>The .NET object of a host object, made on its first crossing.</summary>
        static DeputyBase Peer(object host, Type type)
        {
            if (Peers.TryGetValue(host, out var peer)) return peer;
            var bound = BoundTypes(HostFqn(host.GetType())).FirstOrDefault(type.IsAssignableFrom) ?? typeof(AnonymousObject);
            var constructor = bound.GetConstructor(AnyInstance, null, new[] { typeof(ByRefValue) }, null);
            return (DeputyBase)constructor.Invoke(new object[] { new ByRefValue(host) });
        }

        /// <summary>The classes whose [JsiiClass] (concrete ones first) or [JsiiTypeProxy] name fqn.</summary>
        static Type[] BoundTypes(string fqn)
        {
            var assemblies = AppDomain.CurrentDomain.GetAssemblies();
            if (boundTypes == null || boundAssemblies != assemblies.Length)
            {
                var types = assemblies.SelectMany(a =>
                {
                    try { return a.GetTypes(); }
                    catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
                }).ToList();
                boundTypes = types.Where(t => !t.IsAbstract).Select(t => (t, fqn: t.GetCustomAttribute<JsiiClassAttribute>(false)?.FullyQualifiedName))
                    .Concat(types.Select(t => (t, fqn: t.GetCustomAttribute<JsiiTypeProxyAttribute>(false)?.FullyQualifiedName)))
                    .Where(e => e.fqn != null)
                    .GroupBy(e => e.fqn)
                    .ToDictionary(g => g.Key, g => g.Select(e => e.t).ToArray());
                boundAssemblies = assemblies.Length;
            }
            return boundTypes.TryGetValue(fqn, out var found) ? found : Type.EmptyTypes;
        }

        static string HostFqn(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var host = t.GetCustomAttribute<HostClassAttribute>(false);
                if (host != null) return host.Fqn;
            }
            return null;
        }

        /// <summary>Members of a .NET object's class and interfaces whose host name is name (any, when null).</summary>
        static IEnumerable<T> Members<T, TAttribute>(object target, string name, Func<TAttribute, string> nameOf)
            where T : MemberInfo where TAttribute : Attribute
        {
            var type = target.GetType();
            var members = typeof(T) == typeof(PropertyInfo)
                ? type.GetProperties(AnyInstance).Concat(type.GetInterfaces().SelectMany(i => i.GetProperties())).Cast<T>()
                : type.GetMethods(AnyInstance).Concat(type.GetInterfaces().SelectMany(i => i.GetMethods())).Cast<T>();
            return members.Where(m => m.GetCustomAttribute<TAttribute>() is TAttribute a && (name == null || nameOf(a) == name));
        }

        /// <summary>The host class member for a host name: toGibibytes is ToGibibytes.</summary>
        internal static string HostMember(string name)
        {
            return char.ToUpperInvariant(name[0]) + name.Substring(1);
        }

        /// <summary>The host name of a host class member: ToGibibytes is toGibibytes.</summary>
        internal static string HostName(string member)
        {
            return char.ToLowerInvariant(member[0]) + member.Substring(1);
        }

        static BindingFlags Flags(Type statics)
        {
            return BindingFlags.Public | (statics != null ? BindingFlags.Static : BindingFlags.Instance);
        }

        /// <summary>Lets a host error come out with the host's own exception and message.</summary>
        static object Call(Func<object> call)
        {
            // A host error comes out as the host's own exception here. The jsii runtime instead
            // reports it as its own exception type, carrying the host's message.
            try
            {
                return call();
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
