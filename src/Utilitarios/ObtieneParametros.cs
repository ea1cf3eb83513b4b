using Microsoft.Win32;
using System;
using System.Security.Cryptography;
using System.Text;

namespace Rensatix.Utilitarios
{
    public class ObtieneParametros
    {
        /// <summary>
        /// Returns the value named key under HKEY_LOCAL_MACHINE\SOFTWARE\Rensatix; with decrypt, the
        /// stored value is the base64 of data protected for this machine and comes back as its text.
        /// </summary>
        public string GetValueKeyRegedit(string key, bool decrypt)
        {
            using (RegistryKey rensatixKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Rensatix"))
            {
                var value = (string)rensatixKey.GetValue(key);

                if (!decrypt)
                    return value;

                var data = ProtectedData.Unprotect(Convert.FromBase64String(value), null, DataProtectionScope.LocalMachine);
                return Encoding.UTF8.GetString(data);
            }
        }
    }
}
