using System.Linq;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Options for creating a secret value obtained from SecretsManager.</summary>
    [JsiiByValue(fqn: "@aws-cdk/core.SecretsManagerSecretOptions")]
    public class SecretsManagerSecretOptions : ISecretsManagerSecretOptions
    {
        /// <summary>Key from JSON object stored in template.</summary>
        /// <remarks>
        /// If not set, the complete string value stored in the Secret will be used.
        /// 
        /// Default: No key; the entire secret value is used.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("jsonField", "{\"primitive\":\"string\"}", isOptional: true)]
        public string JsonField
        {
            // Null uses the whole secret string instead of one JSON field.
            get;
            set;
        }

        /// <summary>'versionId' of the secret to read from.</summary>
        /// <remarks>
        /// Default: Use latest version.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("versionId", "{\"primitive\":\"string\"}", isOptional: true)]
        public string VersionId
        {
            // Null selects the latest version; normally set only one of this or VersionStage.
            get;
            set;
        }

        /// <summary>Staging label of the secret version to use.</summary>
        /// <remarks>
        /// AWSCURRENT is always the most recent version of the secret, and is
        /// the one that will be retrieved.
        /// 
        /// Default: AWSCURRENT.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("versionStage", "{\"primitive\":\"string\"}", isOptional: true)]
        public string VersionStage
        {
            // Null means AWSCURRENT, the most recent version.
            get;
            set;
        }
    }
}
