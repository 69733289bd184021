/*
 * Checks the COM-visible EhealthCryptoControllerInterop from three sides. An activated instance
 * passes each call to the controller and returns its results. Controller failures reach the caller
 * as typed COM exceptions with fixed HRESULTs, and an instance made with new refuses calls. The
 * card files of EhealthCryptoController are static settings, so they are swapped inside try and
 * put back in finally.
 */
using System;
using System.EnterpriseServices;
using System.Text;
using Welteria.Client.CryptoController;
using Welteria.Client.CryptoController.Interop;
using Xunit;
using Controller = Welteria.Client.EhealthCryptoController;

namespace GARLARA.Tests
{
    public class CryptoControllerInteropTests
    {
        /// <summary>
        /// Each test gets its component through CreateActivated, since a plain constructor leaves
        /// it uninitialised, as the last test shows.
        /// </summary>
        private static IEhealthCryptoControllerInterop Activated() => ServicedComponent.CreateActivated<EhealthCryptoControllerInterop>();

        [Fact]
        public void ActivatedComponentForwardsEachCallToTheController()
        {
            var com = Activated();
            Assert.Equal("A00000001", com.GetProfessionalIdentifier());
            Assert.Contains("<SignatureValue>", com.SignXmlDocumentByProfessional("<doklad>text</doklad>"));
            var token = com.GetSamlTokenForProfessional("urn:ehealth:stand-in");
            Assert.True(com.IsTokenRelationshipToSmartCardValid(token));
            // ESID round trip: an ESID made for the patient with the professional's token gives
            // back, through the three out parameters, the same patient, null hashes and OK status.
            com.ExtractPatientIdentifierFromEsid(com.CreateEsid("8001011234", token, null), out string patient, out object hashes, out object status);
            Assert.Equal("8001011234", patient);
            Assert.Null(hashes);
            Assert.Equal(EsidSignatureStatus.OK, (EsidSignatureStatus)status);
            // Data encrypted with EncryptForNzis decrypts back to the same bytes through
            // DecryptDataForProfessional.
            Assert.Equal("data", Encoding.UTF8.GetString(com.DecryptDataForProfessional(com.EncryptForNzis(Encoding.UTF8.GetBytes("data")))));
            Assert.Contains("<birthNumber>8001011234</birthNumber>", com.GetPatientData(PatientData.BirthNumber, PresenceConfirmationLevel.PinRequired));
        }

        [Fact]
        public void ControllerFailuresComeOutAsTheirComExceptions()
        {
            var com = Activated();
            // Assert.Throws demands the exact type T. The HRESULT is given as uint and cast
            // unchecked, so 0xE7570013 becomes the negative int that Exception.HResult holds.
            void Fails<T>(uint hresult, Action call) where T : Exception => Assert.Equal(unchecked((int)hresult), Assert.Throws<T>(call).HResult);
            Fails<IncorrectChallengeFormatCOMException>(0xE7570013, () => com.GetPatientData(PatientData.BirthNumber, PresenceConfirmationLevel.ChallengeResponse, ""));
            // An ESID string the controller cannot read makes the operation fail with an exception
            // rather than return a status.
            Fails<RequestedOperationFailedCOMException>(0xE7570002, () => com.ExtractPatientIdentifierFromEsid("bmll", out _, out _, out _));
            string card = Controller.CardFile, patientCard = Controller.PatientCardFile;
            // With both card files pointing at a file that does not exist, the professional lookup
            // and the patient lookup each fail with their own exception.
            Controller.CardFile = Controller.PatientCardFile = "missing";
            try
            {
                Fails<CertificateNotFoundCOMException>(0xE7570001, () => com.GetProfessionalIdentifier());
                Fails<eIDCardNotFoundCOMException>(0xE7570010, () => com.GetPatientData(PatientData.BirthNumber));
            }
            finally
            {
                Controller.CardFile = card;
                Controller.PatientCardFile = patientCard;
            }
        }

        [Fact]
        public void CallBeforeActivationIsRefused()
        {
            var e = Assert.Throws<ComponentNotInitializedException>(() => new EhealthCryptoControllerInterop().GetProfessionalIdentifier());
            Assert.Equal(unchecked((int)0xE7570000), e.HResult);
        }
    }
}
