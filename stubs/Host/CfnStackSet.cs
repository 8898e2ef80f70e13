// Part of the in-process stand-in of the host: @aws-cdk/core.CfnStackSet, the resource
// AWS::CloudFormation::StackSet with its properties and tags.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime;

namespace Host
{
    [HostClass("@aws-cdk/core.CfnStackSet")]
    internal sealed class CfnStackSet : CfnResource, ITaggable
    {
        static readonly string[] Names =
        {
            "administrationRoleArn", "autoDeployment", "callAs", "capabilities", "description", "executionRoleName", "managedExecution",
            "operationPreferences", "parameters", "permissionModel", "stackInstancesGroup", "stackSetName", "templateBody", "templateUrl",
        };

        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>
        /// Unlike the generated aws-cdk class, this stub runs no required-property or type
        /// validation on props.
        /// </summary>
        public CfnStackSet(CoreConstruct scope, string id, object props): base(scope, id, CFN_RESOURCE_TYPE_NAME)
        {
            foreach (var name in Names) values[name] = Bridge.Get(props, name);
            foreach (var tag in Bridge.Get(props, "tags") as IList ?? new object[0])
            {
                Tags.SetTag((string)Bridge.Get(tag, "key"), (string)Bridge.Get(tag, "value"), 0);
            }
            AttrStackSetId = Token("StackSetId");
        }

        public static string CFN_RESOURCE_TYPE_NAME => "AWS::CloudFormation::StackSet";

        public TagManager Tags { get; } = new TagManager();

        public string AttrStackSetId { get; }

        public object AdministrationRoleArn { get => Get(); set => Set(value); }

        public object AutoDeployment { get => Get(); set => Set(value); }

        public object CallAs { get => Get(); set => Set(value); }

        public object Capabilities { get => Get(); set => Set(value); }

        public object Description { get => Get(); set => Set(value); }

        public object ExecutionRoleName { get => Get(); set => Set(value); }

        public object ManagedExecution { get => Get(); set => Set(value); }

        public object OperationPreferences { get => Get(); set => Set(value); }

        public object Parameters { get => Get(); set => Set(value); }

        public object PermissionModel { get => Get(); set => Set(value); }

        public object StackInstancesGroup { get => Get(); set => Set(value); }

        public object StackSetName { get => Get(); set => Set(value); }

        public object TemplateBody { get => Get(); set => Set(value); }

        public object TemplateUrl { get => Get(); set => Set(value); }

        /// <summary>The current values by their host names, unset ones left out, with the tags as the template shows them.</summary>
        public override IDictionary<string, object> CfnProperties
        {
            get
            {
                var props = values.Where(e => e.Value != null).ToDictionary(e => e.Key, e => e.Value);
                var tags = Tags.RenderTags();
                if (tags.Count > 0) props["tags"] = tags;
                return props;
            }
        }

        public override IDictionary<string, object> RenderProperties(IDictionary<string, object> props) => (IDictionary<string, object>)Render(props);

        /// <summary>
        /// The real class writes these attributes under keys prefixed with aws:cdk:, which this
        /// stub leaves out.
        /// </summary>
        public void Inspect(TreeInspector inspector)
        {
            inspector.AddAttribute("cloudformation:type", CFN_RESOURCE_TYPE_NAME);
            inspector.AddAttribute("cloudformation:props", CfnProperties);
        }

        /// <summary>The same values under their CloudFormation names; structs and maps become maps of those names, resolvables stay.</summary>
        static object Render(object value)
        {
            switch (value)
            {
                case null:
                case string _:
                case IConvertible _:
                case Intrinsic _:
                case object _ when Bridge.IsResolvable(value):
                    return value;
                case IList list:
                    return list.Cast<object>().Select(Render).ToList();
                default:
                    var members = value as IEnumerable<KeyValuePair<string, object>> ?? Bridge.ReadAll(value);
                    return members.Where(e => e.Value != null).ToDictionary(e => CfnName(e.Key), e => Render(e.Value));
            }
        }

        static string CfnName(string name)
        {
            if (name == "administrationRoleArn") return "AdministrationRoleARN";
            if (name == "templateUrl") return "TemplateURL";
            return Bridge.HostMember(name);
        }

        object Get([CallerMemberName] string name = "") => values[Bridge.HostName(name)];

        void Set(object value, [CallerMemberName] string name = "") => values[Bridge.HostName(name)] = value;
    }
}
