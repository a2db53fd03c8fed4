namespace IXVEVO.SupportFramework.Common.Security
{
    /// <summary>
    /// Defines possible results from a call to WinVerifyTrust.
    /// </summary>
    internal enum WinVerifyTrustResult : uint
    {
        /// <summary>
        /// The function verified and succeeded.
        /// </summary>
        Success = 0x00000000,

        /// <summary>
        /// The trust provider is not specified.
        /// </summary>
        ProviderUnknown = 0x800B0001,

        /// <summary>
        /// The function is not explicitly implemented by the TRUST_ACTION_DATA
        /// that corresponds to the provider.
        /// </summary>
        ActionUnknown = 0x800B0002,

        /// <summary>
        /// The trust provider does not recognize the object subject.
        /// </summary>
        SubjectFormUnknown = 0x800B0003,

        /// <summary>
        /// The object is not trusted.
        /// </summary>
        SubjectNotTrusted = 0x800B0004,

        /// <summary>
        /// Error occurred calling WinVerifyTrust.
        /// </summary>
        ErrorWithWinTrust = 0x800B0100
    }
}
