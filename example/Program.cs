using System;
using IXVEVO.SupportFramework.Common.Security;

namespace IXVEVO.SupportFramework.Common.Example
{
    /// <summary>
    /// Plays the caller's part: the values of a silent check of a file to be
    /// run, then the name of each WinVerifyTrust code given in hex.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine($"dwUIChoice {(uint)WinTrustDataUIChoice.None}");
            Console.WriteLine($"dwUIContext {(uint)WinTrustDataUIContext.Execute}");
            foreach (string code in args)
            {
                Console.WriteLine($"{code} {(WinVerifyTrustResult)Convert.ToUInt32(code, 16)}");
            }
        }
    }
}
