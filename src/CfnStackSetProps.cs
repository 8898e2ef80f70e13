using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Properties for defining a `AWS::CloudFormation::StackSet`.</summary>
    [JsiiByValue(fqn: "@aws-cdk/core.CfnStackSetProps")]
    public class CfnStackSetProps : ICfnStackSetProps
    {
        /// <summary>Describes how the IAM roles required for stack set operations are created.</summary>
        [JsiiProperty(name: "permissionModel", typeJson: "{\"primitive\":\"string\"}")]
        public string PermissionModel
        {
            get;
            set;
        }

        /// <summary>The name to associate with the stack set.</summary>
        [JsiiProperty(name: "stackSetName", typeJson: "{\"primitive\":\"string\"}")]
        public string StackSetName
        {
            get;
            set;
        }

        /// <summary>The Amazon Resource Number (ARN) of the IAM role to use to create this stack set.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "administrationRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string AdministrationRoleArn
        {
            get;
            set;
        }

        /// <summary>Describes whether StackSets automatically deploys to AWS Organizations accounts that are added to a target organization or organizational unit (OU).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoDeployment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.AutoDeploymentProperty\"}]}}", isOptional: true)]
        public object AutoDeployment
        {
            get;
            set;
        }

        /// <summary>The capabilities that are allowed in the stack set.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "capabilities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] Capabilities
        {
            get;
            set;
        }

        /// <summary>A description of the stack set.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>The name of the IAM execution role to use to create the stack set.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "executionRoleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ExecutionRoleName
        {
            get;
            set;
        }

        /// <summary>The user-specified preferences for how AWS CloudFormation performs a stack set operation.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "operationPreferences", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.OperationPreferencesProperty\"}]}}", isOptional: true)]
        public object OperationPreferences
        {
            get;
            set;
        }

        /// <summary>The input parameters for the stack set template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.ParameterProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object Parameters
        {
            get;
            set;
        }

        /// <summary>A group of stack instances with parameters in some specific accounts and regions.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "stackInstancesGroup", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@aws-cdk/core.IResolvable\"},{\"fqn\":\"@aws-cdk/core.CfnStackSet.StackInstancesProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object StackInstancesGroup
        {
            get;
            set;
        }

        /// <summary>The key-value pairs to associate with this stack set and the stacks created from it.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@aws-cdk/core.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags
        {
            get;
            set;
        }

        /// <summary>The structure that contains the template body, with a minimum length of 1 byte and a maximum length of 51,200 bytes.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "templateBody", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string TemplateBody
        {
            get;
            set;
        }

        /// <summary>Location of file containing the template body.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "templateUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string TemplateUrl
        {
            get;
            set;
        }
    }
}
