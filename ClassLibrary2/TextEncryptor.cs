/*
 * Encrypts and decrypts strings through one Blowfish instance that each object creates with a
 * fixed key.
 */
using System;

namespace ClassLibrary2
{
    public class TextEncryptor
    {
        public org.jivesoftware.util.Blowfish algo = new org.jivesoftware.util.Blowfish("YOUR_ENCRYPTION_KEY");
        public string Encrypt(String txt)
        {
            return algo.encryptString(txt);
        }
        /// <summary>
        /// Reverses Encrypt only for text produced with the same key.
        /// </summary>
        public string Decrypt(String txt)
            {
            return algo.decryptString(txt);
        }
    }
}
