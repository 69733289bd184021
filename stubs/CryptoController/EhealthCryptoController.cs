// Stand-in for the smart-card crypto controller SDK and its identity provider: a device and a
// sign-in service, not rebuilt. The professional's card is the PKCS#12 file card.pfx, the
// patient's card the file patient-card.xml, both beside this assembly.
using System;
using System.Collections.ObjectModel;
using System.IdentityModel.Tokens;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Linq;
using Welteria.Client.CryptoController;

namespace Welteria.Client
{
    public class EhealthCryptoController
    {
        public static string CardFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "card.pfx");
        public static string PatientCardFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "patient-card.xml");

        // One key shared by the encryption for NZIS and the decryption for the professional.
        private static readonly byte[] NzisKey = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("NZIS stand-in key"));

        private static X509Certificate2 Card()
        {
            if (!File.Exists(CardFile))
                throw new CertificateNotFoundException("No professional's card: " + CardFile);
            return new X509Certificate2(CardFile, "", X509KeyStorageFlags.Exportable);
        }

        public string GetProfessionalIdentifier() => Card().GetNameInfo(X509NameType.SimpleName, false);

        public string GetHealthProfessionalIdentifier() => GetProfessionalIdentifier();

        public byte[] SignByProfessional(byte[] data) => Card().GetRSAPrivateKey().SignData(data, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);

        public byte[] SignByHealthProfessional(byte[] data) => SignByProfessional(data);

        /// <summary>Enveloped XML-DSig with the card's key; the Signature becomes the last child of the root.</summary>
        public string SignXmlDocumentByProfessional(string xml)
        {
            var card = Card();
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(xml);
            var signed = new SignedXml(doc) { SigningKey = card.GetRSAPrivateKey() };
            var reference = new Reference("");
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            signed.AddReference(reference);
            signed.KeyInfo = new KeyInfo();
            signed.KeyInfo.AddClause(new KeyInfoX509Data(card));
            signed.ComputeSignature();
            doc.DocumentElement.AppendChild(doc.ImportNode(signed.GetXml(), true));
            return doc.OuterXml;
        }

        public string SignXmlDocumentByHealthProfessional(string xml) => SignXmlDocumentByProfessional(xml);

        public SecurityToken GetSamlTokenForProfessional(string targetServiceIdentifier)
        {
            if (string.IsNullOrWhiteSpace(targetServiceIdentifier))
                throw new UnknownServiceIdentifierException("Unknown service identifier.");
            return new ProfessionalToken(GetProfessionalIdentifier(), targetServiceIdentifier.Trim());
        }

        public SecurityToken GetSamlTokenForHealthProfessional(string targetServiceIdentifier) => GetSamlTokenForProfessional(targetServiceIdentifier);

        public bool IsTokenRelationshipToSmartCardValid(SecurityToken token)
        {
            var professionalToken = token as ProfessionalToken;
            return professionalToken != null && professionalToken.Subject == GetProfessionalIdentifier() && professionalToken.ValidTo > DateTime.UtcNow;
        }

        /// <summary>Reads the patient's card; the level and the items asked for are the caller's enums, named as the SDK names them.</summary>
        public string GetPatientData(Enum patientData, Enum confirmationLevel, string challenge)
        {
            if (!File.Exists(PatientCardFile))
                throw new eIDCardNotFoundException("No patient's card in the reader.");
            if (confirmationLevel.ToString() == "ChallengeResponse" && string.IsNullOrEmpty(challenge))
                throw new IncorrectChallengeFormatException("The challenge is empty.");
            return File.ReadAllText(PatientCardFile);
        }

        public byte[] EncryptForNzis(byte[] data)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = NzisKey;
                aes.GenerateIV();
                using (var encryptor = aes.CreateEncryptor())
                {
                    var encrypted = encryptor.TransformFinalBlock(data, 0, data.Length);
                    var result = new byte[aes.IV.Length + encrypted.Length];
                    aes.IV.CopyTo(result, 0);
                    encrypted.CopyTo(result, aes.IV.Length);
                    return result;
                }
            }
        }

        public byte[] DecryptDataForProfessional(byte[] encryptedData)
        {
            Card();
            try
            {
                using (var aes = Aes.Create())
                {
                    aes.Key = NzisKey;
                    aes.IV = encryptedData.Take(16).ToArray();
                    using (var decryptor = aes.CreateDecryptor())
                        return decryptor.TransformFinalBlock(encryptedData, 16, encryptedData.Length - 16);
                }
            }
            catch (Exception e)
            {
                throw new RequestedOperationFailedException("Decryption failed: " + e.Message);
            }
        }

        public byte[] DecryptDataForHealthProfessional(byte[] encryptedData) => DecryptDataForProfessional(encryptedData);

        /// <summary>The ESID is the patient identifier with the identity provider's signature of it, encoded so that it reads back.</summary>
        public string CreateEsid(string identifier, SecurityToken token, string eHtalkMessage)
        {
            if (string.IsNullOrEmpty(identifier))
                throw new RequestedOperationFailedException("No patient identifier for the ESID.");
            return Convert.ToBase64String(Encoding.UTF8.GetBytes("ESID:" + identifier + ":" + EsidSignature(identifier)));
        }

        // The identity provider's signature stands as an HMAC with the stand-in key.
        private static string EsidSignature(string identifier)
        {
            using (var hmac = new HMACSHA256(NzisKey))
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(identifier)));
        }

        /// <summary>The out types are the caller's own: the hash list stays empty, the status is OK when the signature verifies, else InvalidSignature.</summary>
        public void ExtractPatientIdentifierFromEsid<THashes, TStatus>(string base64EncodedEsid, out string patientIdentifier, out THashes compositionsHashList, out TStatus signatureStatus)
        {
            var esid = Encoding.UTF8.GetString(Convert.FromBase64String(base64EncodedEsid));
            var signature = esid.LastIndexOf(':');
            if (!esid.StartsWith("ESID:") || signature < 5)
                throw new RequestedOperationFailedException("Not an ESID.");
            patientIdentifier = esid.Substring(5, signature - 5);
            compositionsHashList = default(THashes);
            signatureStatus = (TStatus)(object)(esid.Substring(signature + 1) == EsidSignature(patientIdentifier)
                ? eHealth.Security.Esid.EsidSignatureStatus.OK : eHealth.Security.Esid.EsidSignatureStatus.InvalidSignature);
        }
    }

    /// <summary>The professional's token for one target service; it expires after an hour.</summary>
    public class ProfessionalToken : SecurityToken
    {
        private readonly DateTime validFrom = DateTime.UtcNow;
        private readonly string id = "_" + Guid.NewGuid().ToString("N");

        public ProfessionalToken(string subject, string target)
        {
            Subject = subject;
            Target = target;
        }

        public string Subject { get; }
        public string Target { get; }
        public override string Id => id;
        public override ReadOnlyCollection<SecurityKey> SecurityKeys => new ReadOnlyCollection<SecurityKey>(new SecurityKey[0]);
        public override DateTime ValidFrom => validFrom;
        public override DateTime ValidTo => validFrom.AddHours(1);

        public override string ToString() =>
            $"<Assertion ID=\"{Id}\" Subject=\"{Subject}\" Audience=\"{Target}\" NotBefore=\"{ValidFrom:o}\" NotOnOrAfter=\"{ValidTo:o}\" />";
    }
}
