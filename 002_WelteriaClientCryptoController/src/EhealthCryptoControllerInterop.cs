using System;
using System.Collections.Generic;
using System.EnterpriseServices;
using System.IdentityModel.Tokens;
using System.Linq;
using System.Runtime.InteropServices;
using Welteria.Client.CryptoController.Interop;

namespace Welteria.Client.CryptoController
{
    /// <summary>
    /// COM+ creates this object with just-in-time activation, no pooling and required
    /// synchronization, so every instance builds its own controller in Activate and calls on it are
    /// serialized.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Welteria.EhealthCryptoControllerInterop")]
    [JustInTimeActivation(true)]
    [Synchronization(SynchronizationOption.Required)]
    [ObjectPooling(enable: false)]
    [ComVisible(true)]
    [Guid("DC589DFA-6549-4CE2-913D-41A94359E677")]
    [ComponentAccessControl(false)]
    public class EhealthCryptoControllerInterop : ServicedComponent, IEhealthCryptoControllerInterop
    {
        //managed part
        private EhealthCryptoController _CryptController;
        /// <summary>
        /// The controller is created only in Activate, so any method called before activation finds
        /// it null.
        /// </summary>
        private bool IsInitialized { get { return (_CryptController != null); } }

        /// <summary>
        /// Kept empty because all set-up happens in Activate, which COM+ calls before the first
        /// method call.
        /// </summary>
        public EhealthCryptoControllerInterop() { }

        private void InitializeComponent()
        {
            try
            {
                _CryptController = new EhealthCryptoController();
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// Inicialization of endpoints, service client and reference counting
        /// The method is called fit by the system before the instance of a class is uncovered, that is before a call of the first method
        /// </summary>
        protected override void Activate()
        {
            // The base activation runs before the controller is built, so a failed base call
            // leaves the component uninitialized.
            try
            {
                base.Activate();
                InitializeComponent();
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // FileNotFoundException is rethrown as its own type so callers can still tell a
                // missing file apart from other activation failures.
                throw new System.IO.FileNotFoundException(string.Format("EhealthCryptoController activation failed. {0}",ex.Message), ex);
            }
            catch (Exception ex)
            {
                // Any other failure is wrapped with the same prefix, and the original stays as the
                // inner exception.
                throw new Exception(string.Format("EhealthCryptoController activation failed. {0}", ex.Message), ex);
            }
        }

        /// <summary>
        /// Determin whether current object can be pooled
        /// </summary>
        /// <returns></returns>
        protected override bool CanBePooled()
        {
            // Pooling is disabled here as well as in the ObjectPooling attribute, so each
            // activation gets a fresh controller.
            return false;
        }
        #region Computer metods

        /// <summary>
        /// Calls the managed object to sign the given data using the certificate owned by the health professional and saved on a smart card 
        /// </summary>
        /// <param name="data">A COM object (object of type VARIANT in IDL) containing data to be signed</param>
        /// <returns>Byte array with the signature</returns>
        [Obsolete(
            "This method will be removed in future release. Please, use SignByProfessional instead.")]
        public byte[] SignByHealthProfessional(byte[] data)
        {
            // Each public method checks state first, so an uninitialized component throws the
            // ComponentNotInitialized HRESULT and never a NullReferenceException.
            CheckComponentState();
            byte[] _signature = null;
            try
            {
                _signature = _CryptController.SignByHealthProfessional(data);
            }
            catch (Exception err)
            {
                // HandleException always throws, so the return below is reached only on success.
                HandleException(err);
            }
            return _signature;
        }

        /// <summary>
        /// Calls the managed object to sign the given data using the certificate owned by the professional and saved on a smart card 
        /// </summary>
        /// <param name="data">A COM object (object of type VARIANT in IDL) containing data to be signed</param>
        /// <returns>Byte array with the signature</returns>
        public byte[] SignByProfessional(byte[] data)
        {
            CheckComponentState();
            byte[] _signature = null;
            try
            {
                _signature = _CryptController.SignByProfessional(data);
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _signature;
        }

        /// <summary>
        /// Calls the managed object to sign xml document using the certificate owned by the health professional and saved on a smart card
        /// </summary>
        /// <param name="xml">xml document to be signed, represented by string</param>
        /// <returns>The xml document with the signature attached</returns>
        [Obsolete(
            "This method will be removed in future release. Please, use SignXmlDocumentByProfessional instead.")]
        public string SignXmlDocumentByHealthProfessional(string xml)
        {
            CheckComponentState();
            string _signature = null;
            try
            {
                _signature = _CryptController.SignXmlDocumentByHealthProfessional(xml);
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _signature;
        }

        /// <summary>
        /// Calls the managed object to sign xml document using the certificate owned by the professional and saved on a smart card
        /// </summary>
        /// <param name="xml">xml document to be signed, represented by string</param>
        /// <returns>The xml document with the signature attached</returns>
        public string SignXmlDocumentByProfessional(string xml)
        {
            CheckComponentState();
            string _signature = null;
            try
            {
                _signature = _CryptController.SignXmlDocumentByProfessional(xml);
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _signature;
        }
        #endregion

        #region Issue Saml Token

        /// <summary>
        /// The method calls the ICA services to get the SAML assertion. The type of issued token is allways "urn:oasis:names:tc:SAML:1.0:assertion"
        /// </summary>
        /// <param name="targetServiceIdentifier">Identifier string. The value uses string.Trim() function to remove surounding whitespaces.</param>
        /// <returns></returns>
        [Obsolete(
            "This method will be removed in future release. Please, use GetSamlTokenForProfessional instead.")]
        public SecurityToken GetSamlTokenForHealthProfessional(string targetServiceIdentifier)
        {
            CheckComponentState();
            SecurityToken _securityToken = null;
            try
            {
                _securityToken = _CryptController.GetSamlTokenForHealthProfessional(targetServiceIdentifier);
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _securityToken;
        }

        /// <summary>
        /// The method calls the ICA services to get the SAML assertion. The type of issued token is allways "urn:oasis:names:tc:SAML:1.0:assertion"
        /// </summary>
        /// <param name="targetServiceIdentifier">Identifier string. The value uses string.Trim() function to remove surounding whitespaces.</param>
        /// <returns></returns>
        public SecurityToken GetSamlTokenForProfessional(string targetServiceIdentifier)
        {
            CheckComponentState();
            SecurityToken _securityToken = null;
            try
            {
                _securityToken = _CryptController.GetSamlTokenForProfessional(targetServiceIdentifier);
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _securityToken;
        }
        #endregion

        /// <summary>
        /// Gets health professional identifier stored in the certificate used with authentication.
        /// </summary>
        /// <returns>A COM object (object of type VARIANT in IDL). The type of the returned value has String type.</returns>
        [Obsolete(
            "This method will be removed in future release. Please, use GetProfessionalIdentifier instead.")]
        public string GetHealthProfessionalIdentifier()
        {
            CheckComponentState();
            string _hpIdentifier = null;
            try
            {
                _hpIdentifier = _CryptController.GetHealthProfessionalIdentifier();
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _hpIdentifier;
        }

        /// <summary>
        /// Gets professional identifier stored in the certificate used with authentication.
        /// </summary>
        /// <returns>A COM object (object of type VARIANT in IDL). The type if the return value has String type.</returns>
        public string GetProfessionalIdentifier()
        {
            CheckComponentState();
            string _professionalIdentifier = null;
            try
            {
                _professionalIdentifier = _CryptController.GetProfessionalIdentifier();
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _professionalIdentifier;
        }

        /// <summary>
        /// Get patient personal data
        /// </summary>
        /// <param name="personData">Specifies what information will be read</param>
        /// <param name="confirmationLevel">Specifies the level of peeron presence confirmation</param>
        /// <param name="challenge">An optional plain text regarding planned operation, it will be displayed on the patient displayu comp</param>
        /// <returns>Patient's eSID stored on smart card</returns>
        public string GetPatientData(PatientData personData, PresenceConfirmationLevel confirmationLevel = PresenceConfirmationLevel.None, string challenge = null)
        {
            CheckComponentState();
            string _esid = null;
            try
            {
                _esid = _CryptController.GetPatientData(personData, confirmationLevel, challenge);
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _esid;
        }

        /// <summary>
        /// Encrypt the given data for nzis services usage.
        /// </summary>
        /// <param name="data">The data to be encrypted</param>
        /// <returns>Encrypted data.</returns>
        public byte[] EncryptForNzis(
            byte[] data)
        {
            CheckComponentState();

            Byte[] _encryptedData = null;
            try
            {
                _encryptedData = _CryptController.EncryptForNzis(data);
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _encryptedData;
        }

        /// <summary>
        /// The method creates a signed eSID given patient related XML document and the given saml assertion
        /// </summary>
        /// <param name="identifier">A Rodne Cislo, JRUZ ID or similar, in all cases the value will be transletad to an anonym identifier for actual eSID</param>
        /// <param name="token">The cached SAML assertion</param>
        /// <param name="eHtalkMessage">The given patient data, encoded transparently</param>
        /// <returns></returns>
        public string CreateEsid(
            string identifier,
            object token,
            string eHtalkMessage)
        {
            CheckComponentState();
            // Starts as an empty string and not null, unlike the other methods, but a failure
            // still throws before this value is returned.
            string _base64EncodedEsid = string.Empty;
            try
            {
                // COM clients pass the token as a VARIANT, so it arrives as object and has to be
                // cast here.
                SecurityToken _token = token as SecurityToken;
                // A null token is passed on as null; only a non-null object of the wrong type is
                // rejected.
                if (token != null && _token == null)
                {
                    throw new ArgumentException("Token object is not valid SecurityToken object.");
                }
                _base64EncodedEsid = _CryptController.CreateEsid(
                    identifier,
                    _token,
                    eHtalkMessage);
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _base64EncodedEsid;
        }

        /// <summary>
        /// Decrypt the data intended for health professional.
        /// Decrypt operation is perfomed on smartcard.
        /// </summary>
        /// <param name="encryptedData">Encrypted data</param>
        /// <returns>Decrypted data.</returns>
        [Obsolete(
            "This method will be removed in future release. Please, use DecryptDataForProfessional instead.")]
        public byte[] DecryptDataForHealthProfessional(
        Byte[] encryptedData)
        {
            CheckComponentState();

            Byte[] _data = null;
            try
            {
                _data = _CryptController.DecryptDataForHealthProfessional(encryptedData);
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _data;
        }

        /// <summary>
        /// Decrypt the data intended for professional.
        /// Decrypt operation is perfomed on smartcard.
        /// </summary>
        /// <param name="encryptedData">Encrypted data</param>
        /// <returns>Decrypted data.</returns>
        public byte[] DecryptDataForProfessional(
        Byte[] encryptedData)
        {
            CheckComponentState();

            Byte[] _data = null;
            try
            {
                _data = _CryptController.DecryptDataForProfessional(encryptedData);
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _data;
        }

        /// <summary>
        /// Extracts patient identifier from eSID
        /// </summary>
        /// <param name="base64EncodedEsid">Esid in base64 encoded string</param>
        /// <param name="patientIdentifier">Extracted patient identifier</param>
        /// <param name="compositionsHashList">A list of compositions hashes. Element type: Welteria.Client.CryptoController.Interop.CompositionHash</param>
        /// <param name="signatureStatus">Signature status</param>
        public void ExtractPatientIdentifierFromEsid(
            string base64EncodedEsid,
            out string patientIdentifier,
            out object compositionsHashList,
            out object signatureStatus)
        {
            CheckComponentState();

            // The out values are set before the call so they have defined values even when the
            // call throws.
            patientIdentifier = null;
            compositionsHashList = null;
            // Defaults to NotVerified, which is -1, until the controller reports a status.
            signatureStatus = EsidSignatureStatus.NotVerified;

            try
            {
                IList<CompositionHash> _compositionsHashList;
                _CryptController.ExtractPatientIdentifierFromEsid(
                    base64EncodedEsid,
                    out patientIdentifier,
                    out _compositionsHashList,
                    out signatureStatus);

                // The status comes back boxed as object, and this cast assumes the controller put
                // an EsidSignatureStatus into it.
                EsidSignatureStatus status = (EsidSignatureStatus)signatureStatus;
                // The hash list is returned only for OK or UnableToVerifySigner. An empty list or
                // any other status leaves the out value null.
                if ((_compositionsHashList != null) &&
                    (_compositionsHashList.Count > 0) &&
                    (status == EsidSignatureStatus.OK || status == EsidSignatureStatus.UnableToVerifySigner))
                {//only OK & UnableToVerifySigner can have extracted the hash list
                    // Converted to an array because COM clients can marshal a CompositionHash[]
                    // but not an IList.
                    compositionsHashList = _compositionsHashList.ToArray();
                }
            }
            catch (Exception err)
            {
                HandleException(err);
            }
        }

        /// <summary>
        /// Follows the same pattern as the other wrappers: check state, delegate, convert any
        /// failure into a COM error code.
        /// </summary>
        public bool IsTokenRelationshipToSmartCardValid(SecurityToken token)
        {
            CheckComponentState();
            Boolean _res = false;
            try
            {
                _res = _CryptController.IsTokenRelationshipToSmartCardValid(token);
            }
            catch (Exception err)
            {
                HandleException(err);
            }
            return _res;
        }

        #region Private metods
        private void CheckComponentState()
        {
            if (!IsInitialized)
                throw new Welteria.Client.CryptoController.Interop.ComponentNotInitializedException();
        }

        /// <summary>
        /// Maps each known managed exception to a COMException with its own HRESULT, so COM clients
        /// can branch on the error code. Anything unknown becomes a plain COMException.
        /// </summary>
        private void HandleException(Exception err)
        {
            Exception _convertedEx = null;

            try
            {
                //first convert the known exceptions

                if (err is RequestedOperationFailedException)
                {
                    // The order of the checks matters if one managed type derives from another,
                    // because the first matching type wins.
                    _convertedEx = new RequestedOperationFailedCOMException((RequestedOperationFailedException)err);
                }
                else if (err is Welteria.Client.CryptoController.CertificateNotFoundException)
                {
                    _convertedEx = new CertificateNotFoundCOMException((Welteria.Client.CryptoController.CertificateNotFoundException)err);
                }
                else if (err is Welteria.Client.CryptoController.eIDCardNotFoundException)
                {
                    _convertedEx = new eIDCardNotFoundCOMException((Welteria.Client.CryptoController.eIDCardNotFoundException)err);
                }
                else if (err is FeaturesNotSuportedByReaderException)
                {
                    _convertedEx = new FeaturesNotSuportedByReaderCOMException((FeaturesNotSuportedByReaderException)err);
                }
                else if (err is IncorrectNumberOfEIDCardsException)
                {
                    _convertedEx = new IncorrectNumberOfEIDCardsCOMException((IncorrectNumberOfEIDCardsException)err);
                }
                else if (err is IncorrectChallengeFormatException)
                {
                    _convertedEx = new IncorrectChallengeFormatCOMException((IncorrectChallengeFormatException)err);
                }
                else if (err is PatientAuthenticationFailureException)
                {
                    _convertedEx = new PatientAuthenticationFailureCOMException((PatientAuthenticationFailureException)err);
                }
                else if (err is SecureChannelFailureException)
                {
                    _convertedEx = new Welteria.Client.CryptoController.Interop.SecureChannelFailureCOMException((SecureChannelFailureException)err);
                }
                else if (err is TooManyCertificatesFoundException)
                {
                    _convertedEx = new Welteria.Client.CryptoController.Interop.TooManyCertificatesFoundCOMException((TooManyCertificatesFoundException)err);
                }
                else if (err is TrustFailureException)
                {
                    _convertedEx = new Welteria.Client.CryptoController.Interop.TrustFailureCOMException((TrustFailureException)err);
                }
                else if (err is UnableContactIdentityProviderException)
                {
                    _convertedEx = new UnableContactIdentityProviderCOMException((UnableContactIdentityProviderException)err);
                }
                else if (err is UnknownServiceIdentifierException)
                {
                    _convertedEx = new Welteria.Client.CryptoController.Interop.UnknownServiceIdentifierCOMException((UnknownServiceIdentifierException)err);
                }
                else
                {
                    // Exceptions not listed here reach COM with the generic HRESULT of
                    // COMException.
                    _convertedEx = new System.Runtime.InteropServices.COMException(err.Message, err);
                }
            }
            catch (Exception ex)
            {//an unexpected error has occured -> here it should never reach to avoid returning wrong exception code to the COM client
                // If a wrapper constructor throws, for example on an empty reader name, this
                // fallback keeps the original message and records the type that failed to convert.
                _convertedEx = new System.Runtime.InteropServices.COMException(err.Message,
                    new Exception(String.Format("This exception (\"{0}\") was not correctly converted to COM. ",err.GetType().Name) + ex.Message, err));
            }
            // Always throws, so callers never continue after HandleException.
            throw _convertedEx;
        }

        #endregion Private metods
    }
}
