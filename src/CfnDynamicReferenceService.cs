

namespace Amazon.CDK
{
    /// <summary>The service to retrieve the dynamic reference from.</summary>
    public enum CfnDynamicReferenceService
    {
        /// <summary>Plaintext value stored in AWS Systems Manager Parameter Store.</summary>
        SSM,
        /// <summary>Secure string stored in AWS Systems Manager Parameter Store.</summary>
        SSM_SECURE,
        /// <summary>Secret stored in AWS Secrets Manager.</summary>
        SECRETS_MANAGER
    }
}
