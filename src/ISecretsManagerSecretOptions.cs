using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Options for referencing a secret value from Secrets Manager.</summary>
    [JsiiInterface(nativeType: typeof(ISecretsManagerSecretOptions), fullyQualifiedName: "@aws-cdk/core.SecretsManagerSecretOptions")]
    public interface ISecretsManagerSecretOptions
    {
        /// <summary>Key from JSON object stored in template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "jsonField", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string JsonField
        {
            get;
        }

        /// <summary>'versionId' of the secret to read from.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "versionId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string VersionId
        {
            get;
        }

        /// <summary>Staging label of the secret version to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "versionStage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string VersionStage
        {
            get;
        }
    }
}
