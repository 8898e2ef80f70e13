/*
 * Presents the properties of a CloudFormation resource held in the jsii runtime as
 * ICfnResourceProps. The getters read the required type and the optional property map through
 * DeputyBase rather than from local fields.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;


namespace Amazon.CDK
{
    /// <summary>Represents a CloudFormation resource.</summary>
    [JsiiTypeProxy(typeof(ICfnResourceProps), "@aws-cdk/core.CfnResourceProps")]
    internal sealed class CfnResourcePropsProxy : DeputyBase, ICfnResourceProps
    {
        /// <summary>
        /// Private, so this proxy only wraps an existing runtime reference.
        /// </summary>
        private CfnResourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The type in CloudFormation.</summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public string Type
        {
            // Required, unlike Properties, so a resource is expected to carry a type.
            get => GetInstanceProperty<string>();
        }

        /// <summary>CloudFormation resource properties.</summary>
        [JsiiProperty("properties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        [JsiiOptional]
        public System.Collections.Generic.IDictionary<string, object> Properties
        {
            // A map of any-typed values keyed by property name, or null when no properties were
            // set.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }
    }
}
