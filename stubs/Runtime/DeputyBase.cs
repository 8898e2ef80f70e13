// Stand-in for the runtime's deputy base class: every binding forwards its constructors and members
// here, and Bridge carries them to the in-process host (stubs/Host).
using System;
using System.Runtime.CompilerServices;

namespace Amazon.JSII.Runtime.Deputy
{
    public abstract class DeputyBase
    {
        /// <summary>Wraps a host object that crossed into .NET.</summary>
        protected DeputyBase(ByRefValue reference)
        {
            Bridge.Link(this, reference.Value);
        }

        /// <summary>Creates the host object of the nearest bound type in this object's base chain.</summary>
        protected DeputyBase(DeputyProps props)
        {
            Bridge.Link(this, Bridge.Create(GetType(), props.Arguments));
        }

        internal object Reference { get; set; }

        protected T GetInstanceProperty<T>([CallerMemberName] string propertyName = "")
        {
            return (T)Bridge.FromHost(Bridge.Get(Reference, Bridge.PropertyName(GetType(), propertyName)), typeof(T));
        }

        protected void SetInstanceProperty<T>(T value, [CallerMemberName] string propertyName = "")
        {
            Bridge.Set(Reference, Bridge.PropertyName(GetType(), propertyName), Bridge.ToHost(value));
        }

        protected T InvokeInstanceMethod<T>(Type[] parameterTypes, object[] arguments, [CallerMemberName] string methodName = "")
        {
            var name = Bridge.MethodName(GetType(), methodName, parameterTypes);
            return (T)Bridge.FromHost(Bridge.Invoke(Reference, name, Bridge.ToHost(arguments)), typeof(T));
        }

        protected void InvokeInstanceVoidMethod(Type[] parameterTypes, object[] arguments, [CallerMemberName] string methodName = "")
        {
            Bridge.Invoke(Reference, Bridge.MethodName(GetType(), methodName, parameterTypes), Bridge.ToHost(arguments));
        }

        protected static T GetStaticProperty<T>(Type type, [CallerMemberName] string propertyName = "")
        {
            return (T)Bridge.FromHost(Bridge.Get(null, Bridge.PropertyName(type, propertyName), Bridge.HostClass(type)), typeof(T));
        }

        protected static T InvokeStaticMethod<T>(Type type, Type[] parameterTypes, object[] arguments, [CallerMemberName] string methodName = "")
        {
            var name = Bridge.MethodName(type, methodName, parameterTypes);
            return (T)Bridge.FromHost(Bridge.Invoke(null, name, Bridge.ToHost(arguments), Bridge.HostClass(type)), typeof(T));
        }

        /// <summary>The arguments of a constructor, in the order the host declares them.</summary>
        public sealed class DeputyProps
        {
            public DeputyProps(object[] arguments = null)
            {
                Arguments = arguments ?? Array.Empty<object>();
            }

            internal object[] Arguments { get; }
        }
    }

    /// <summary>A host object that has no .NET object yet.</summary>
    public sealed class ByRefValue
    {
        internal ByRefValue(object value)
        {
            Value = value;
        }

        internal object Value { get; }
    }

    /// <summary>A host object with no .NET type.</summary>
    public sealed class AnonymousObject : DeputyBase
    {
        private AnonymousObject(ByRefValue reference): base(reference) {}
    }
}
