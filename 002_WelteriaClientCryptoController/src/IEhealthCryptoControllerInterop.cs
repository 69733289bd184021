/*
 * Declares the interface through which COM clients reach EhealthCryptoControllerInterop, which is
 * marked ClassInterfaceType.None and so exposes no members of its own. Each call in that class
 * first checks that activation created the managed controller, then forwards to it, and rethrows
 * any failure as a COMException with a custom HResult.
 */
using System.Runtime.InteropServices;
using Welteria.Client.CryptoController;
using System.IdentityModel.Tokens;
namespace Welteria.Client.CryptoController
{
    /// <summary>
    /// This GUID is the interface identity recorded for COM, so clients bound to it stop resolving
    /// if it changes.
    /// </summary>
    [Guid("0172376F-10C3-4DEB-A89A-049C91A6D6ED")]
    public interface IEhealthCryptoControllerInterop
    {
        byte[] SignByHealthProfessional(byte[] data);
        byte[] SignByProfessional(byte[] data);
        string SignXmlDocumentByHealthProfessional(string xml);
        string SignXmlDocumentByProfessional(string xml);
        SecurityToken GetSamlTokenForHealthProfessional(string targetServiceIdentifier);
        SecurityToken GetSamlTokenForProfessional(string targetServiceIdentifier);
        string GetHealthProfessionalIdentifier();
        string GetProfessionalIdentifier();
        string GetPatientData(PatientData patientData, PresenceConfirmationLevel confirmationLevel = PresenceConfirmationLevel.None, string challenge = null);
        byte[] EncryptForNzis(byte[] data);
        string CreateEsid(string identifier, object token, string eHtalkMessage);
        byte[] DecryptDataForHealthProfessional(byte[] encryptedData);
        byte[] DecryptDataForProfessional(byte[] encryptedData);
        /// <summary>
        /// signatureStatus comes back as a boxed EsidSignatureStatus. compositionsHashList is
        /// filled only when the status is OK or UnableToVerifySigner and at least one hash was
        /// found, and it stays null otherwise.
        /// </summary>
        void ExtractPatientIdentifierFromEsid(string base64EncodedEsid, out string patientIdentifier, out object compositionsHashList, out object signatureStatus);
        bool IsTokenRelationshipToSmartCardValid(SecurityToken token);
    }
}
