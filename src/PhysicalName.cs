using System;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK
{
    /// <summary>Special markers for the automatic generation of physical names.</summary>
    [JsiiClass(typeof(PhysicalName), "@aws-cdk/core.PhysicalName")]
    public class PhysicalName : DeputyBase
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected PhysicalName(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected PhysicalName(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The marker is read once from the JavaScript runtime when the type is first initialized
        /// and cached for the process lifetime.
        /// </summary>
        [JsiiProperty("GENERATE_IF_NEEDED", "{\"primitive\":\"string\"}")]
        public static string GENERATE_IF_NEEDED
        {
            // No setter: the marker value belongs to the runtime, and comparing against it is how
            // automatic name generation is requested.
            get;
        } = GetStaticProperty<System.String>(typeof(PhysicalName));
    }
}
