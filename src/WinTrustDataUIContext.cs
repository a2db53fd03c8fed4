namespace IXVEVO.SupportFramework.Common.Security
{
    /// <summary>
    /// Contains values acceptable for the dwUIContext member of the
    /// WINTRUST_DATA structure.
    /// </summary>
    internal enum WinTrustDataUIContext : uint
    {
        /// <summary>
        /// Used when verifying a file that is to be run.
        /// </summary>
        Execute = 0,

        /// <summary>
        /// Used when verifying a file that is to be installed.
        /// </summary>
        Install = 1
    }
}
