/*
 * Exposes a JavaScript-side CloudFormation StackSet properties object to .NET as a read-only
 * ICfnStackSetProps, through the jsii runtime. The runtime creates an instance around a ByRefValue
 * handle to the JavaScript object. Each getter asks the runtime for its property at the moment it
 * is read, and the class itself stores no values. Only permissionModel and stackSetName are
 * declared non-optional; the rest may be null when unset. Union-typed properties come back as
 * object, so callers must test the runtime type before using them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Properties for defining a `AWS::CloudFormation::StackSet`.</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnStackSetProps), fullyQualifiedName: "@aws-cdk/core.CfnStackSetProps")]
    internal sealed class CfnStackSetPropsProxy : DeputyBase, ICfnStackSetProps
    {
        /// <summary>
        /// Private, so no .NET code builds this directly; the jsii runtime constructs it when a
        /// JavaScript object typed as ICfnStackSetProps crosses into .NET, and the reference is
        /// used for every later property read.
        /// </summary>
        private CfnStackSetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// GetInstanceProperty is called without a name, so the value read depends on the calling
        /// property; the jsii name in this attribute must match the JavaScript property for the
        /// lookup to resolve.
        /// </summary>
        [JsiiProperty(name: "permissionModel", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string PermissionModel
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "stackSetName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string StackSetName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "administrationRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string AdministrationRoleArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Per the union in typeJson, the value is either an IResolvable token or an
        /// AutoDeploymentProperty, and it is handed back untyped as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoDeployment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.AutoDeploymentProperty\"}]}}", isOptional: true)]
        public object AutoDeployment
        {
            get => GetInstanceProperty<object>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "capabilities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] Capabilities
        {
            get => GetInstanceProperty<string[]>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "executionRoleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ExecutionRoleName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "operationPreferences", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.OperationPreferencesProperty\"}]}}", isOptional: true)]
        public object OperationPreferences
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>
        /// This is a two-level union: either one IResolvable standing for the whole list, or an
        /// array in which each element is an IResolvable or a ParameterProperty, so callers must
        /// handle both levels.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.ParameterProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object Parameters
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>
        /// This is the same two-level union as Parameters, but each array element is an IResolvable
        /// or a StackInstancesProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stackInstancesGroup", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.StackInstancesProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object StackInstancesGroup
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>
        /// Elements are CfnTag values seen through ICfnTag, the interface that CfnTagProxy
        /// implements.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@aws-cdk/core.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "templateBody", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string TemplateBody
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// TemplateBody and TemplateUrl are both optional here, and this class does not check that
        /// either one is set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "templateUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string TemplateUrl
        {
            get => GetInstanceProperty<string>();
        }
    }
}
