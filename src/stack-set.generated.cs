/*
 * Exposes a CloudFormation stack set resource to .NET by wrapping an object that lives in the jsii
 * JavaScript runtime. CfnStackSet keeps no state of its own: each of its getters, setters and
 * methods forwards to that object through the DeputyBase helpers. The public constructor packs
 * scope, id and props into a DeputyProps so the runtime creates the JavaScript object, while the
 * protected ByRefValue constructor wraps one that already exists. Union-typed setters check their
 * argument when Configuration.RuntimeTypeChecking is on and throw ArgumentException before
 * anything reaches the runtime. Nested interfaces describe the property shapes, their _Proxy
 * classes read values from runtime objects, and the by-value classes keep values in local fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Create a stack set.</summary>
    [JsiiClass(typeof(CfnStackSet), "@aws-cdk/core.CfnStackSet", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"@aws-cdk/core.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"@aws-cdk/core.CfnStackSetProps\"}}]")]
    public class CfnStackSet : CfnResource, IInspectable
    {
        /// <remarks>stability: stable</remarks>
        public CfnStackSet(Construct scope, string id, ICfnStackSetProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <remarks>stability: stable</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnStackSet(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>stability: stable</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnStackSet(DeputyProps props): base(props)
        {
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"@aws-cdk/core.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards to the JavaScript inspect method and returns nothing; the Type array and
            // the argument array must match in length and order, because they are paired when the
            // call is marshalled.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <remarks>stability: stable</remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Delegates to the JavaScript renderProperties and returns its result unchanged; both
            // the input map and the result cross the runtime boundary as string-keyed dictionaries
            // whose values may be of any type.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty("attrStackSetId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrStackSetId
        {
            // Read-only, so the value exists only on the JavaScript object and no .NET code can
            // assign it; each read asks the runtime again.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Nothing is cached on the .NET side: every access to this protected override goes
            // back to the runtime, so it reflects whatever the JavaScript object holds at that
            // moment.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("tags", "{\"fqn\":\"@aws-cdk/core.TagManager\"}", false)]
        public virtual TagManager Tags
        {
            // Read-only; the tag manager is fetched from the runtime on each access rather than
            // held in a field here.
            get => GetInstanceProperty<TagManager>();
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("managedExecution", "{\"primitive\":\"any\"}", false)]
        public virtual object ManagedExecution
        {
            get => GetInstanceProperty<object>();
            // No type check here, unlike AutoDeployment, so any object assigned to
            // ManagedExecution is passed straight to the runtime.
            set => SetInstanceProperty(value);
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("permissionModel", "{\"primitive\":\"string\"}", false)]
        public virtual string PermissionModel
        {
            // The ! only silences the nullable-reference warning for this required property; it
            // adds no runtime check, so a null returned by the runtime still comes through.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("stackSetName", "{\"primitive\":\"string\"}", false)]
        public virtual string StackSetName
        {
            // Same pattern as PermissionModel: a required string whose ! has no effect at run
            // time.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("administrationRoleArn", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? AdministrationRoleArn
        {
            // Optional, so null is a legal assignment and is passed to the runtime like any other
            // value, with no local validation.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("autoDeployment", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.AutoDeploymentProperty\"}]}}", true)]
        [JsiiOptional]
        public virtual object? AutoDeployment
        {
            // Returns whatever the runtime holds, which per the declared union is an IResolvable
            // token, an auto-deployment value or null, so callers must test the type before use.
            get => GetInstanceProperty<object?>();
            set
            {
                // Checks run only when Configuration.RuntimeTypeChecking is true; otherwise any
                // value goes to the runtime unchecked. Accepted are IResolvable,
                // IAutoDeploymentProperty, AnonymousObject and null; for example, assigning the
                // string "on" fails with received System.String.
                if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnStackSet.IAutoDeploymentProperty || value is AnonymousObject || value == null))
                {
                    // value cannot be null at this point because the condition above accepts null,
                    // so GetType() always has an object to work on.
                    throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnStackSet.IAutoDeploymentProperty).FullName + "; received " + value.GetType().FullName, "value");
                }
                // Reached only after the check passes or when checking is off; the value is then
                // stored on the JavaScript object.
                SetInstanceProperty(value);
            }
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("callAs", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? CallAs
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("capabilities", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public virtual string[]? Capabilities
        {
            // The array is handed to the runtime as it is: its elements are not checked, and a
            // null array is allowed because the property is optional.
            get => GetInstanceProperty<string[]?>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("executionRoleName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? ExecutionRoleName
        {
            // Plain optional string with no local check, like CallAs and Description above.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("operationPreferences", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.OperationPreferencesProperty\"}]}}", true)]
        [JsiiOptional]
        public virtual object? OperationPreferences
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Same acceptance rule as AutoDeployment, with IOperationPreferencesProperty as
                // the structured type; an OperationPreferencesProperty instance passes because it
                // implements that interface.
                if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnStackSet.IOperationPreferencesProperty || value is AnonymousObject || value == null))
                {
                    throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnStackSet.IOperationPreferencesProperty).FullName + "; received " + value.GetType().FullName, "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.ParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public virtual object? Parameters
        {
            // Returns the stored value as object, so callers see either a token or an array and
            // must test which one they got.
            get => GetInstanceProperty<object?>();
            set
            {
                // Accepts a whole IResolvable, an array whose elements are each IResolvable,
                // IParameterProperty or AnonymousObject, a bare AnonymousObject, or null; an
                // IResolvable skips every further check.
                if (Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Reference-type arrays are covariant in C#, so a ParameterProperty[] also
                    // matches object[] here and has its elements checked, while a
                    // List<ParameterProperty> does not match and falls through to the error below.
                    if (value is object[] items)
                    {
                        // An empty array runs no iterations and is accepted as it is.
                        for (int i = 0; i < items.Length; i++)
                        {
                            var item = items[i];
                            // A null element fails every is test, so null inside the array is
                            // rejected even though a null array is allowed. Example: an array
                            // holding a ParameterProperty and the number 5 passes index 0 and
                            // throws at index 1 with received System.Int32.
                            if (!(item is IResolvable || item is CfnStackSet.IParameterProperty || item is AnonymousObject))
                            {
                                // Null elements need their own text because GetType() cannot be
                                // called on null.
                                var received = item == null ? "null" : item.GetType().FullName;
                                throw new System.ArgumentException("Expected value[" + i + "] to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnStackSet.IParameterProperty).FullName + "; received " + received, "value");
                            }
                        }
                    }
                    else if (!(value is AnonymousObject || value == null))
                    {
                        // Any other non-null value ends here, for example a single
                        // ParameterProperty that is not wrapped in an array.
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", object[]; received " + value.GetType().FullName, "value");
                    }
                }
                // The loop throws on the first bad element, so an array reaches the runtime only
                // when every element has passed.
                SetInstanceProperty(value);
            }
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("stackInstancesGroup", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.StackInstancesProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public virtual object? StackInstancesGroup
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Same checks as Parameters, with IStackInstancesProperty as the element type; one
                // bad element anywhere in the array stops the whole assignment.
                if (Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    if (value is object[] items)
                    {
                        for (int i = 0; i < items.Length; i++)
                        {
                            var item = items[i];
                            if (!(item is IResolvable || item is CfnStackSet.IStackInstancesProperty || item is AnonymousObject))
                            {
                                var received = item == null ? "null" : item.GetType().FullName;
                                // The index i in the message points at the first failing element,
                                // counting from zero.
                                throw new System.ArgumentException("Expected value[" + i + "] to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnStackSet.IStackInstancesProperty).FullName + "; received " + received, "value");
                            }
                        }
                    }
                    else if (!(value is AnonymousObject || value == null))
                    {
                        // The message names object[] as the array form because that is the only
                        // array shape the check recognises.
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", object[]; received " + value.GetType().FullName, "value");
                    }
                }
                // Stored on the runtime object only after validation, or at once when checking is
                // off.
                SetInstanceProperty(value);
            }
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("templateBody", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? TemplateBody
        {
            // Neither this setter nor TemplateUrl checks whether the other one is also set; each
            // is an independent optional string.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("templateUrl", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? TemplateUrl
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnStackSet), "CFN_RESOURCE_TYPE_NAME")!;
        /// <summary>
        /// Shape of the auto-deployment settings. Both members are optional and their default
        /// interface bodies return null, so an implementing class may leave either out; default
        /// interface members are a C# 8 feature.
        /// </summary>
        [JsiiInterface(typeof(CfnStackSet.IAutoDeploymentProperty), "@aws-cdk/core.CfnStackSet.AutoDeploymentProperty")]
        public interface IAutoDeploymentProperty
        {
            /// <remarks>stability: stable</remarks>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@aws-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Enabled
            {
                get
                {
                    return null;
                }
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("retainStacksOnAccountRemoval", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@aws-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? RetainStacksOnAccountRemoval
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Wraps a value that lives in the JavaScript runtime and is typed as this interface;
            /// the JsiiTypeProxy attribute links the interface to this class so the runtime can
            /// build a .NET object for such a value.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnStackSet.IAutoDeploymentProperty), "@aws-cdk/core.CfnStackSet.AutoDeploymentProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStackSet.IAutoDeploymentProperty
            {
                /// <summary>
                /// Private, so user code cannot call it directly; the ByRefValue identifies the
                /// runtime object the proxy reads from.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@aws-cdk/core.IResolvable\"}]}}", true)]
                [JsiiOptional]
                public object? Enabled
                {
                    // Each read goes to the runtime; the proxy stores nothing itself.
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("retainStacksOnAccountRemoval", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@aws-cdk/core.IResolvable\"}]}}", true)]
                [JsiiOptional]
                public object? RetainStacksOnAccountRemoval
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>[disable-awslint:ref-via-interface]</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiByValue(fqn: "@aws-cdk/core.CfnStackSet.AutoDeploymentProperty")]
        public class AutoDeploymentProperty: CfnStackSet.IAutoDeploymentProperty
        {
            /// <summary>
            /// Backing field for Enabled, typed object so that it can hold either a boxed bool or a
            /// token.
            /// </summary>
            private object? _enabled;

            private object? _retainStacksOnAccountRemoval;

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@aws-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            public object? Enabled
            {
                get => _enabled;
                set
                {
                    // Boxed bools pass the is bool test, so true and false are accepted while a
                    // string such as "true" is not; AnonymousObject and null pass too, and null
                    // leaves the setting unset.
                    if (Configuration.RuntimeTypeChecking && !(value is bool || value is IResolvable || value is AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException("Expected value to be one of: bool, " + typeof(IResolvable).FullName + "; received " + value.GetType().FullName, "value");
                    }
                    // The value is kept only in this field; it reaches the runtime when the whole
                    // object is passed to it by value.
                    _enabled = value;
                }
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("retainStacksOnAccountRemoval", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@aws-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            public object? RetainStacksOnAccountRemoval
            {
                get => _retainStacksOnAccountRemoval;
                set
                {
                    // Same rule as Enabled: bool, IResolvable, AnonymousObject or null.
                    if (Configuration.RuntimeTypeChecking && !(value is bool || value is IResolvable || value is AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException("Expected value to be one of: bool, " + typeof(IResolvable).FullName + "; received " + value.GetType().FullName, "value");
                    }
                    _retainStacksOnAccountRemoval = value;
                }
            }
        }

        /// <summary>
        /// Targets of a stack instance group. All three members are optional strings or string
        /// arrays, so the by-value class below needs no type checks and uses plain auto-properties.
        /// </summary>
        [JsiiInterface(typeof(CfnStackSet.IDeploymentTargetsProperty), "@aws-cdk/core.CfnStackSet.DeploymentTargetsProperty")]
        public interface IDeploymentTargetsProperty
        {
            /// <remarks>stability: stable</remarks>
            [JsiiProperty("accountFilterType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? AccountFilterType
            {
                get
                {
                    return null;
                }
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("accounts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            string[]? Accounts
            {
                get
                {
                    return null;
                }
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("organizationalUnitIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            string[]? OrganizationalUnitIds
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Runtime-side counterpart of the interface; every getter reads from the referenced
            /// JavaScript object.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnStackSet.IDeploymentTargetsProperty), "@aws-cdk/core.CfnStackSet.DeploymentTargetsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStackSet.IDeploymentTargetsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("accountFilterType", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? AccountFilterType
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("accounts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                [JsiiOptional]
                public string[]? Accounts
                {
                    get => GetInstanceProperty<string[]?>();
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("organizationalUnitIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                [JsiiOptional]
                public string[]? OrganizationalUnitIds
                {
                    get => GetInstanceProperty<string[]?>();
                }
            }
        }

        /// <summary>[disable-awslint:ref-via-interface]</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiByValue(fqn: "@aws-cdk/core.CfnStackSet.DeploymentTargetsProperty")]
        public class DeploymentTargetsProperty: CfnStackSet.IDeploymentTargetsProperty
        {
            /// <remarks>stability: stable</remarks>
            [JsiiProperty("accountFilterType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string? AccountFilterType
            {
                // No validation: any string, or null, is kept as given.
                get;
                set;
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("accounts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            public string[]? Accounts
            {
                get;
                set;
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("organizationalUnitIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            public string[]? OrganizationalUnitIds
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Managed execution settings with a single optional Active flag that takes a bool or an
        /// IResolvable; CfnStackSet.ManagedExecution is plain object and does not check for this
        /// type.
        /// </summary>
        [JsiiInterface(typeof(CfnStackSet.IManagedExecutionProperty), "@aws-cdk/core.CfnStackSet.ManagedExecutionProperty")]
        public interface IManagedExecutionProperty
        {
            /// <remarks>stability: stable</remarks>
            [JsiiProperty("active", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@aws-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Active
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Proxy for runtime values of this interface, built from a ByRefValue like the other
            /// _Proxy classes.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnStackSet.IManagedExecutionProperty), "@aws-cdk/core.CfnStackSet.ManagedExecutionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStackSet.IManagedExecutionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("active", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@aws-cdk/core.IResolvable\"}]}}", true)]
                [JsiiOptional]
                public object? Active
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>[disable-awslint:ref-via-interface]</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiByValue(fqn: "@aws-cdk/core.CfnStackSet.ManagedExecutionProperty")]
        public class ManagedExecutionProperty: CfnStackSet.IManagedExecutionProperty
        {
            /// <summary>
            /// Backing field for Active, typed object so it can hold a boxed bool or a token.
            /// </summary>
            private object? _active;

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("active", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@aws-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            public object? Active
            {
                get => _active;
                set
                {
                    // Accepts bool, IResolvable, AnonymousObject or null; an int such as 1 is
                    // rejected with received System.Int32, because it is not a bool.
                    if (Configuration.RuntimeTypeChecking && !(value is bool || value is IResolvable || value is AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException("Expected value to be one of: bool, " + typeof(IResolvable).FullName + "; received " + value.GetType().FullName, "value");
                    }
                    _active = value;
                }
            }
        }

        /// <summary>
        /// Rollout settings for stack set operations. The count and percentage members are double?
        /// because jsii numbers map to double; none of them is range-checked here, so values such
        /// as -1 or 150 pass through unchanged.
        /// </summary>
        [JsiiInterface(typeof(CfnStackSet.IOperationPreferencesProperty), "@aws-cdk/core.CfnStackSet.OperationPreferencesProperty")]
        public interface IOperationPreferencesProperty
        {
            /// <remarks>stability: stable</remarks>
            [JsiiProperty("failureToleranceCount", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? FailureToleranceCount
            {
                get
                {
                    return null;
                }
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("failureTolerancePercentage", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? FailureTolerancePercentage
            {
                get
                {
                    return null;
                }
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("maxConcurrentCount", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? MaxConcurrentCount
            {
                get
                {
                    return null;
                }
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("maxConcurrentPercentage", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? MaxConcurrentPercentage
            {
                get
                {
                    return null;
                }
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("regionConcurrencyType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? RegionConcurrencyType
            {
                get
                {
                    return null;
                }
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("regionOrder", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            string[]? RegionOrder
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Reads every setting from the referenced runtime object on each access, with no local
            /// copy.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnStackSet.IOperationPreferencesProperty), "@aws-cdk/core.CfnStackSet.OperationPreferencesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStackSet.IOperationPreferencesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("failureToleranceCount", "{\"primitive\":\"number\"}", true)]
                [JsiiOptional]
                public double? FailureToleranceCount
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("failureTolerancePercentage", "{\"primitive\":\"number\"}", true)]
                [JsiiOptional]
                public double? FailureTolerancePercentage
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("maxConcurrentCount", "{\"primitive\":\"number\"}", true)]
                [JsiiOptional]
                public double? MaxConcurrentCount
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("maxConcurrentPercentage", "{\"primitive\":\"number\"}", true)]
                [JsiiOptional]
                public double? MaxConcurrentPercentage
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("regionConcurrencyType", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? RegionConcurrencyType
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("regionOrder", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                [JsiiOptional]
                public string[]? RegionOrder
                {
                    get => GetInstanceProperty<string[]?>();
                }
            }
        }

        /// <summary>[disable-awslint:ref-via-interface]</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiByValue(fqn: "@aws-cdk/core.CfnStackSet.OperationPreferencesProperty")]
        public class OperationPreferencesProperty: CfnStackSet.IOperationPreferencesProperty
        {
            /// <remarks>stability: stable</remarks>
            [JsiiProperty("failureToleranceCount", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? FailureToleranceCount
            {
                // Plain auto-property with no range check, so any double, fractions included, is
                // accepted.
                get;
                set;
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("failureTolerancePercentage", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? FailureTolerancePercentage
            {
                get;
                set;
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("maxConcurrentCount", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? MaxConcurrentCount
            {
                get;
                set;
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("maxConcurrentPercentage", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? MaxConcurrentPercentage
            {
                get;
                set;
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("regionConcurrencyType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string? RegionConcurrencyType
            {
                get;
                set;
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("regionOrder", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            public string[]? RegionOrder
            {
                get;
                set;
            }
        }

        /// <summary>[disable-awslint:ref-via-interface]</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiByValue(fqn: "@aws-cdk/core.CfnStackSet.ParameterProperty")]
        public class ParameterProperty: CfnStackSet.IParameterProperty
        {
            /// <remarks>stability: stable</remarks>
            [JsiiProperty("parameterKey", "{\"primitive\":\"string\"}", false)]
            public string ParameterKey
            {
                // Required in the jsii metadata, where the optional flag is false, yet the
                // auto-property has no initializer, so it reads as null until assigned.
                get;
                set;
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("parameterValue", "{\"primitive\":\"string\"}", false)]
            public string ParameterValue
            {
                // Same as ParameterKey: required in the metadata, null until assigned.
                get;
                set;
            }
        }

        /// <summary>
        /// A group of stack instances: DeploymentTargets and Regions are required and have no
        /// default bodies, so every implementer must supply them, while ParameterOverrides defaults
        /// to null.
        /// </summary>
        [JsiiInterface(typeof(CfnStackSet.IStackInstancesProperty), "@aws-cdk/core.CfnStackSet.StackInstancesProperty")]
        public interface IStackInstancesProperty
        {
            /// <remarks>stability: stable</remarks>
            [JsiiProperty("deploymentTargets", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.DeploymentTargetsProperty\"}]}}", false)]
            object DeploymentTargets
            {
                get;
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("regions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false)]
            string[] Regions
            {
                get;
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("parameterOverrides", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.ParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            object? ParameterOverrides
            {
                get
                {
                    return null;
                }
            }

            [JsiiTypeProxy(typeof(CfnStackSet.IStackInstancesProperty), "@aws-cdk/core.CfnStackSet.StackInstancesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStackSet.IStackInstancesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("deploymentTargets", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.DeploymentTargetsProperty\"}]}}", false)]
                public object DeploymentTargets
                {
                    // The ! marks the required value as non-null for the compiler only; the proxy
                    // performs no null check of its own.
                    get => GetInstanceProperty<object>()!;
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("regions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false)]
                public string[] Regions
                {
                    // Returned as fetched; an empty array is passed on as it is.
                    get => GetInstanceProperty<string[]>()!;
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("parameterOverrides", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.ParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                [JsiiOptional]
                public object? ParameterOverrides
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>[disable-awslint:ref-via-interface]</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiByValue(fqn: "@aws-cdk/core.CfnStackSet.StackInstancesProperty")]
        public class StackInstancesProperty: CfnStackSet.IStackInstancesProperty
        {
            /// <summary>
            /// Starts as null despite the non-nullable type, since null! only silences the
            /// compiler; reading DeploymentTargets before setting it returns null.
            /// </summary>
            private object _deploymentTargets = null!;

            /// <summary>
            /// Backing field for ParameterOverrides, holding a token, an array or null.
            /// </summary>
            private object? _parameterOverrides;

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("deploymentTargets", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.DeploymentTargetsProperty\"}]}}", false)]
            public object DeploymentTargets
            {
                get => _deploymentTargets;
                set
                {
                    // Unlike the optional properties, null is not in the accepted list here, so
                    // with checking on a null assignment throws.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnStackSet.IDeploymentTargetsProperty || value is AnonymousObject))
                    {
                        // Handled on its own because calling GetType() on null would throw
                        // NullReferenceException instead of the intended ArgumentException.
                        if (value == null)
                        {
                            throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnStackSet.IDeploymentTargetsProperty).FullName + "; received null", "value");
                        }
                        throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnStackSet.IDeploymentTargetsProperty).FullName + "; received " + value.GetType().FullName, "value");
                    }
                    // With checking off, any value, null included, is stored.
                    _deploymentTargets = value;
                }
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("regions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false)]
            public string[] Regions
            {
                // Regions has no setter check; null or an empty array is stored as given.
                get;
                set;
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("parameterOverrides", "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.ParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            public object? ParameterOverrides
            {
                get => _parameterOverrides;
                set
                {
                    // Same array rules as CfnStackSet.Parameters, applied to a field kept in this
                    // object instead of the runtime.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if (value is object[] items)
                        {
                            for (int i = 0; i < items.Length; i++)
                            {
                                var item = items[i];
                                // Example: an array holding an IResolvable token and a
                                // ParameterProperty passes; replacing the token with null throws
                                // at that index with received null.
                                if (!(item is IResolvable || item is CfnStackSet.IParameterProperty || item is AnonymousObject))
                                {
                                    var received = item == null ? "null" : item.GetType().FullName;
                                    throw new System.ArgumentException("Expected value[" + i + "] to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnStackSet.IParameterProperty).FullName + "; received " + received, "value");
                                }
                            }
                        }
                        else if (!(value is AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException("Expected value to be one of: " + typeof(IResolvable).FullName + ", object[]; received " + value.GetType().FullName, "value");
                        }
                    }
                    // Stored only after every check passes, or at once when checking is off.
                    _parameterOverrides = value;
                }
            }
        }

        /// <summary>
        /// Key and value of a template parameter; both members are required and have no default
        /// bodies, so implementers must provide both.
        /// </summary>
        [JsiiInterface(typeof(CfnStackSet.IParameterProperty), "@aws-cdk/core.CfnStackSet.ParameterProperty")]
        public interface IParameterProperty
        {
            /// <remarks>stability: stable</remarks>
            [JsiiProperty("parameterKey", "{\"primitive\":\"string\"}", false)]
            string ParameterKey
            {
                get;
            }

            /// <remarks>stability: stable</remarks>
            [JsiiProperty("parameterValue", "{\"primitive\":\"string\"}", false)]
            string ParameterValue
            {
                get;
            }

            /// <summary>
            /// Proxy for runtime parameter values; both getters read from the referenced object.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnStackSet.IParameterProperty), "@aws-cdk/core.CfnStackSet.ParameterProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStackSet.IParameterProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("parameterKey", "{\"primitive\":\"string\"}", false)]
                public string ParameterKey
                {
                    // The ! is compile-time only; the value comes from the runtime on every read.
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>stability: stable</remarks>
                [JsiiProperty("parameterValue", "{\"primitive\":\"string\"}", false)]
                public string ParameterValue
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
