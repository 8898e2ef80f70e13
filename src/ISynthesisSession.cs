using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Represents a single session of synthesis.</summary>
    [JsiiInterface(nativeType: typeof(ISynthesisSession), fullyQualifiedName: "@aws-cdk/core.ISynthesisSession")]
    public interface ISynthesisSession
    {
        /// <summary>The output directory for this synthesis session.</summary>
        [JsiiProperty(name: "outdir", typeJson: "{\"primitive\":\"string\"}")]
        string Outdir
        {
            get;
        }
    }
}
