// The host's part, as COM+ would do it: the component is activated before the first call; then it
// is called as a COM client calls it, through its interface.
using System;
using System.EnterpriseServices;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Welteria.Client.CryptoController;

namespace Example
{
    static class Program
    {
        static void Main()
        {
            IEhealthCryptoControllerInterop com = ServicedComponent.CreateActivated<EhealthCryptoControllerInterop>();

            Console.WriteLine("Professional identifier: " + com.GetProfessionalIdentifier());
            Console.WriteLine("Signed XML: " + com.SignXmlDocumentByProfessional("<document><text>Example</text></document>"));
            var token = com.GetSamlTokenForProfessional("urn:ehealth:stand-in");
            Console.WriteLine("SAML token: " + token);
            var esid = com.CreateEsid("8001011234", token, null);
            com.ExtractPatientIdentifierFromEsid(esid, out string patient, out object hashes, out object status);
            Console.WriteLine($"ESID: {esid}, read back: {patient} (signature {status})");
            var encrypted = com.EncryptForNzis(Encoding.UTF8.GetBytes("personal data"));
            Console.WriteLine($"Encrypted: {Convert.ToBase64String(encrypted)}, decrypted: {Encoding.UTF8.GetString(com.DecryptDataForProfessional(encrypted))}");
            Console.WriteLine("Patient data: " + com.GetPatientData(PatientData.BirthNumber | PatientData.JruzIdentifier, PresenceConfirmationLevel.PinRequired));
            Console.WriteLine("Token belongs to the card: " + com.IsTokenRelationshipToSmartCardValid(token));

            Welteria.Client.EhealthCryptoController.PatientCardFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "no-patient-card.xml");
            try
            {
                com.GetPatientData(PatientData.BirthNumber);
            }
            catch (COMException e)
            {
                Console.WriteLine($"No patient card: {e.GetType().Name}, HRESULT 0x{e.HResult:X8}: {e.Message}");
            }
        }
    }
}
