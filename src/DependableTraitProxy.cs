/*
 * A concrete subclass of DependableTrait that the jsii runtime uses when a JavaScript
 * DependableTrait object enters .NET, whereas the other proxies here implement interfaces. It
 * overrides DependencyRoots to read the array from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    [JsiiTypeProxy(nativeType: typeof(DependableTrait), fullyQualifiedName: "@aws-cdk/core.DependableTrait")]
    internal sealed class DependableTraitProxy : DependableTrait
    {
        private DependableTraitProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>_Whenever this Dependable is depended on, these dependencies will be applied also_.</summary>
        [JsiiProperty(name: "dependencyRoots", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@aws-cdk/core.IConstruct\"},\"kind\":\"array\"}}", isOptional: false)]
        public override IConstruct[] DependencyRoots
        {
            // Only a getter is exposed, and each access fetches the IConstruct array again through
            // the runtime.
            get => GetInstanceProperty<IConstruct[]>();
        }
    }
}
