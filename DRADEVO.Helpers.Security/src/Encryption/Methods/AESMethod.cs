using System;
using System.Security.Cryptography;
using System.Text;

namespace DRADEVO.Helpers.Security.Encryption.Methods
{
    /// <summary>
    /// AES (CBC, PKCS7 padding) over base64 text; the key size follows the key given.
    /// </summary>
    public class AESMethod
    {
        /// <summary>
        /// Decrypts base64 cipher text into the UTF-8 text it holds.
        /// </summary>
        public string Decrypt(string cipherText, byte[] key, byte[] iv)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = key;
                return Encoding.UTF8.GetString(aes.DecryptCbc(Convert.FromBase64String(cipherText), iv));
            }
        }
    }
}
