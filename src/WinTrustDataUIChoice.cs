namespace IXVEVO.SupportFramework.Common.Security
{
    /// <summary>
    /// Provides possible values for the dwUIChoice field of the WINTRUST_DATA
    /// structure.
    /// </summary>
    internal enum WinTrustDataUIChoice : uint
    {
        /// <summary>
        /// Displays all required UI.
        /// </summary>
        All = 1,

        /// <summary>
        /// Does not display any UI.
        /// </summary>
        None = 2,

        /// <summary>
        /// Does not display any negative UI.
        /// </summary>
        NoBad = 3,

        /// <summary>
        /// Does not display any positive UI.
        /// </summary>
        NoGood = 4
    }
}
