/*
 * Exposes the JavaScript properties of the default stack synthesizer to .NET. Almost all of them
 * are optional strings naming buckets, repositories, role ARNs, external IDs and a qualifier. One
 * is a nullable flag, and one is marked obsolete. Each getter reads from the jsii runtime when
 * accessed. System is imported for the Obsolete attribute.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Properties for the default stack synthesizer.</summary>
    [JsiiTypeProxy(nativeType: typeof(IDefaultStackSynthesizerProps), fullyQualifiedName: "@aws-cdk/core.DefaultStackSynthesizerProps")]
    internal sealed class DefaultStackSynthesizerPropsProxy : DeputyBase, IDefaultStackSynthesizerProps
    {
        /// <summary>
        /// Only the jsii runtime calls this, with the handle of the JavaScript props object.
        /// </summary>
        private DefaultStackSynthesizerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Every member in this class is optional, so any getter may return null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string BucketPrefix
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "cloudFormationExecutionRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string CloudFormationExecutionRole
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "deployRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string DeployRoleArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Still readable, but marked Obsolete, so any .NET use of it raises a compiler warning.
        /// </summary>
        [Obsolete("This property is not used anymore")]
        [JsiiOptional]
        [JsiiProperty(name: "fileAssetKeyArnExportName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string FileAssetKeyArnExportName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The file-asset and image-asset settings come as parallel pairs of an external ID and a
        /// role ARN, each read independently.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fileAssetPublishingExternalId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string FileAssetPublishingExternalId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "fileAssetPublishingRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string FileAssetPublishingRoleArn
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "fileAssetsBucketName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string FileAssetsBucketName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// This is a three-state flag, where null means unset, so it is distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "generateBootstrapVersionRule", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> GenerateBootstrapVersionRule
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "imageAssetPublishingExternalId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ImageAssetPublishingExternalId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "imageAssetPublishingRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ImageAssetPublishingRoleArn
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "imageAssetsRepositoryName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ImageAssetsRepositoryName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The qualifier is a plain string, returned as-is with no formatting applied here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Qualifier
        {
            get => GetInstanceProperty<string>();
        }
    }
}
