/*
 * Checks that GetValueKeyRegedit with decryption on turns a Base64 string of machine-scope DPAPI
 * bytes under HKLM\SOFTWARE\Rensatix back into its text.
 */
using Microsoft.Win32;
using Rensatix.Utilitarios;
using System;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace Rensatix.Interfaces.Tests
{
    public class ObtieneParametrosTests
    {
        [Fact]
        public void GetValueKeyRegedit_WithDecrypt_ReturnsTheTextOfAProtectedValue()
        {
            // No entropy is passed, so the reader must unprotect without entropy for the text to
            // come back.
            var protectedValue = ProtectedData.Protect(Encoding.UTF8.GetBytes("p@ss-2026"), null, DataProtectionScope.LocalMachine);
            using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Rensatix"))
                key.SetValue("RensatixTestSecret", Convert.ToBase64String(protectedValue));

            try
            {
                Assert.Equal("p@ss-2026", new ObtieneParametros().GetValueKeyRegedit("RensatixTestSecret", true));
            }
            finally
            {
                // Removes the value even when the assertion fails.
                using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Rensatix"))
                    key.DeleteValue("RensatixTestSecret");
            }
        }
    }
}
