// Stand-ins for org.jivesoftware.util.Blowfish (via BouncyCastle) and the NAV client's attributes.
using System;
using System.Text;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace org.jivesoftware.util
{
    public class Blowfish
    {
        private readonly IBufferedCipher cipher = CipherUtilities.GetCipher("Blowfish");
        private readonly KeyParameter key;

        public Blowfish(string key)
        {
            // This stub uses the key's raw UTF-8 bytes, whereas Openfire's Blowfish first hashes
            // the password with SHA-1.
            this.key = new KeyParameter(Encoding.UTF8.GetBytes(key));
        }

        public string encryptString(string text)
        {
            cipher.Init(true, key);
            return Convert.ToBase64String(cipher.DoFinal(Encoding.UTF8.GetBytes(text)));
        }

        public string decryptString(string text)
        {
            cipher.Init(false, key);
            return Encoding.UTF8.GetString(cipher.DoFinal(Convert.FromBase64String(text)));
        }
    }
}

namespace Microsoft.Dynamics.Framework.UI.Extensibility
{
    public class ApplicationVisibleAttribute : Attribute { }

    public class ControlAddInExportAttribute : Attribute { public ControlAddInExportAttribute(string name) { } }
}
