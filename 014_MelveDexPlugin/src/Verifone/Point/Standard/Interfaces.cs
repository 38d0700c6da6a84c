/*
 * Defines contracts for key handling and hashing, for the per-device MAC state, and for the
 * transport that exchanges XDocument requests and responses. The encrypted send takes the crypto
 * service, MAC label and symmetric key as arguments, so the transport holds none of them itself.
 * Settings reach the transport through ISettingsService on each call.
 */
using MelveDex.Domain;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace MelveDex.Plugin.Verifone.Point.Standard
{
    internal interface ICryptoService
    {
        string EncryptSymmetricToBase64String(string keyBase64, string plainText);

        string DecryptSymmetricToBase64String(string keyBase64, string cipherTextBase64);
        
        /// <summary>
        /// No key is passed here, so the key used for decryption must be state kept by the
        /// implementing object.
        /// </summary>
        string DecryptAsymmetricToBase64String(string cipherTextBase64);

        Task<string> GenerateKeysAndReturnPublicKeyBase64String();

        string CalculateSha1HashReturnBase64String(string inputBase64);

        string ConvertBase64StringToHex(string inputBase64);

        string ConvertBase64StringToUtf8(string inputBase64);
    }

    internal interface IVerifonePoint
    {
        string EntryCode { get; set; }

        string MAC { get; set; }

        int MacCounter { get; set; }

        string MacLabel { get; set; }

        int IncrAndReturnCounter();

        string CalculateMacOfCounterReturnBase64String(string counter);
    }

    internal interface IDal
    {
        void ForceDisconnectMainPort();

        Task<XDocument> ProcessRequestAsync(ISettingsService settingsService, XDocument request, bool useSecondaryPort, bool disconnectOnExit);

        Task<XDocument> ProcessRequestEncryptedAsync(ISettingsService settingsService, XDocument request, bool useSecondaryPort, ICryptoService cryptoService, string macLabel, string symmetricKey, bool disconnectOnExit);
    }
    
}
