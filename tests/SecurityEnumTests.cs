/*
 * Pins the security enum members to fixed numeric values by casting them to uint, or by casting
 * returned codes to the result enum, so that any renumbered member fails a test.
 */
using IXVEVO.SupportFramework.Common.Security;
using Xunit;

namespace IXVEVO.SupportFramework.Common.Tests
{
    /// <summary>
    /// Checks the enums against the values that WinVerifyTrust uses.
    /// </summary>
    public class SecurityEnumTests
    {
        [Fact]
        public void UIChoiceGivesTheWtdUIValues()
        {
            Assert.Equal(1u, (uint)WinTrustDataUIChoice.All);
            Assert.Equal(2u, (uint)WinTrustDataUIChoice.None);
            Assert.Equal(3u, (uint)WinTrustDataUIChoice.NoBad);
            Assert.Equal(4u, (uint)WinTrustDataUIChoice.NoGood);
        }

        [Fact]
        public void UIContextGivesTheWtdUIContextValues()
        {
            // Execute is zero, so it is also the default value of an unset WinTrustDataUIContext.
            Assert.Equal(0u, (uint)WinTrustDataUIContext.Execute);
            Assert.Equal(1u, (uint)WinTrustDataUIContext.Install);
        }

        [Fact]
        public void ResultNamesTheReturnedCode()
        {
            // The unchecked cast is needed because 0x800B0004 is above int.MaxValue. It keeps the
            // bit pattern as a negative int, the way the code comes back as a signed return value.
            int success = 0, notTrusted = unchecked((int)0x800B0004);
            Assert.Equal(WinVerifyTrustResult.Success, (WinVerifyTrustResult)success);
            Assert.Equal(WinVerifyTrustResult.SubjectNotTrusted, (WinVerifyTrustResult)notTrusted);
        }
    }
}
