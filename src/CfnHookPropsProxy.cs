/*
 * Presents hook properties of a jsii-runtime object as ICfnHookProps, so .NET code can read the
 * type and settings of a hook. Each getter asks the DeputyBase base class for the value named in
 * its JsiiProperty attribute instead of keeping a field.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;


namespace Amazon.CDK
{
    /// <summary>
    /// Properties for defining a hook.
    /// 
    /// stability: Experimental
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnHookProps), "@aws-cdk/core.CfnHookProps")]
    internal sealed class CfnHookPropsProxy : DeputyBase, ICfnHookProps
    {
        /// <summary>
        /// Private, so this proxy is not built directly by other code.
        /// </summary>
        private CfnHookPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The type of the hook.</summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public string Type
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Properties of the hook.</summary>
        [JsiiProperty("properties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        [JsiiOptional]
        public System.Collections.Generic.IDictionary<string, object> Properties
        {
            // A string-keyed map whose values are typed any, so callers must cast each object;
            // null when no properties were given.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }
    }
}
