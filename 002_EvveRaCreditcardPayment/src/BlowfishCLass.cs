/*
 * Exposes Blowfish string encryption and decryption to Dynamics application code; each call builds
 * a new cipher from the key passed in, so no state is kept between calls.
 */
namespace EvveRa.CreditcardPayment
{
    public class BlowfishCLass
    {
        [Microsoft.Dynamics.Framework.UI.Extensibility.ApplicationVisible]
        public string EncryptNAV(string key, string data)
        {
            return new org.jivesoftware.util.Blowfish(key).encryptString(data);
        }

        [Microsoft.Dynamics.Framework.UI.Extensibility.ApplicationVisible]
        public string DecryptNAV(string key, string data)
        {
            // Data should be text that encryptString produced with the same key.
            return new org.jivesoftware.util.Blowfish(key).decryptString(data);
        }
    }
}
