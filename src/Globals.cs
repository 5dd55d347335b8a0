/*
 * Keeps application-wide settings in the application's registry key under HKEY_LOCAL_MACHINE and
 * encrypts text for password checks. Each property opens the key on every access, so values are
 * never cached. The getters need both the key and the named value to exist. Encrypt produces the
 * form held in EncryptedPassword.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;

namespace VitalSignManager
{
    public class Globals
    {
        public static string EncryptedPassword
        {
            get
            {
                // OpenSubKey returns null for a missing key and GetValue returns null for a
                // missing value, so either case throws a NullReferenceException.
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\drameZo Business Solutions\Vital Sign Manager"))
                    return key.GetValue("Password").ToString();
            }
            set
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\drameZo Business Solutions\Vital Sign Manager", true))
                    key.SetValue("Password", value);
            }
        }
        public static string DatabaseFile
        {
            get
            {
                string DatabaseFile;
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\drameZo Business Solutions\Vital Sign Manager"))
                    DatabaseFile = key.GetValue("DatabasePath").ToString();
                // The stored path is relative to Program Files: a stored App\data.db becomes the
                // Program Files folder, a backslash, then App\data.db.
                DatabaseFile = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + @"\" + DatabaseFile;
                return DatabaseFile;
            }
        }
        public static string ApplicationName = "Vital Sign Manager";
        /// <summary>
        /// Hashed with SHA-256 to form the AES key, so changing it changes every Encrypt result and
        /// stored passwords stop matching.
        /// </summary>
        public static string EncryptionKey = "ENCRYPTION_KEY_PLACEHOLDER";
        /// <summary>
        /// Encrypts text with EncryptionKey. The same text always gives the same result, so a typed
        /// password is checked by encrypting it and comparing with EncryptedPassword.
        /// </summary>
        /// <param name="text">The text to encrypt</param>
        /// <returns>The encrypted text in Base64</returns>
        public static string Encrypt(string text)
        {
            using (Aes aes = Aes.Create())
            {
                // SHA-256 yields 32 bytes, so this is a 256-bit key; Aes.Create defaults to CBC
                // mode with PKCS7 padding.
                aes.Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(EncryptionKey));
                aes.IV = new byte[16];
                byte[] data = Encoding.UTF8.GetBytes(text);
                // Padding rounds up to whole 16-byte blocks: a 5-byte text gives one block, which
                // Base64 writes as 24 characters.
                return Convert.ToBase64String(aes.CreateEncryptor().TransformFinalBlock(data, 0, data.Length));
            }
        }
        public static bool StartMaximized
        {
            get
            {
                // The match is exact and case-sensitive, so any value other than True, such as
                // true or 1, reads as false.
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\drameZo Business Solutions\Vital Sign Manager"))
                    if (key.GetValue("StartMaximized").ToString() == "True")
                        return true;
                    else
                        return false;
            }
            set
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\drameZo Business Solutions\Vital Sign Manager", true))
                    if(value)
                        key.SetValue("StartMaximized","True");
                    else
                        key.SetValue("StartMaximized", "False");
            }
        }
        public static bool FirstBoot
        {
            get
            {
                // Uses the same exact True comparison, and the setter writes only True or False.
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\drameZo Business Solutions\Vital Sign Manager"))
                    if (key.GetValue("FirstBoot").ToString() == "True")
                        return true;
                    else
                        return false;
            }
            set
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\drameZo Business Solutions\Vital Sign Manager", true))
                    if (value)
                        key.SetValue("FirstBoot", "True");
                    else
                        key.SetValue("FirstBoot", "False");
            }
        }
    }
}
