namespace EvveRa.CreditcardPayment
{
    public class BlowfishCLass
    {
        [Microsoft.Dynamics.Framework.UI.Extensibility.ApplicationVisible]
        private string EncryptNAV(string key, string data)
        {
            return data;
        }

        [Microsoft.Dynamics.Framework.UI.Extensibility.ApplicationVisible]
        private string DecryptNAV(string key, string data)
        {
            return data;
        }
    }
}
