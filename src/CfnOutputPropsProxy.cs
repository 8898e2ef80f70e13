using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK
{
    /// <summary>Properties for a new output statement in a CloudFormation template.</summary>
    [JsiiTypeProxy(typeof(ICfnOutputProps), "@aws-cdk/core.CfnOutputProps")]
    internal sealed class CfnOutputPropsProxy : DeputyBase, ICfnOutputProps
    {
        private CfnOutputPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The value of the property returned by the aws cloudformation describe-stacks command.</summary>
        [JsiiProperty("value", "{\"primitive\":\"string\"}", false, false)]
        public string Value
        {
            // Required. The other three properties are optional and read as null when unset.
            get => GetInstanceProperty<string>();
        }

        /// <summary>A condition to associate with this output value.</summary>
        [JsiiProperty("condition", "{\"fqn\":\"@aws-cdk/core.CfnCondition\"}", true, false)]
        [JsiiOptional]
        public CfnCondition Condition
        {
            // This is the concrete CfnCondition class, not an interface, because the jsii fqn
            // names a class.
            get => GetInstanceProperty<CfnCondition>();
        }

        /// <summary>A String type that describes the output value.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The name used to export the value of this output across stacks.</summary>
        [JsiiProperty("exportName", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string ExportName
        {
            get => GetInstanceProperty<string>();
        }
    }
}
