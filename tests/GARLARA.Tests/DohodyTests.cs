/*
 * Exercises the Dohody agreement calls against answers registered for each call class. Writes are
 * checked on the recorded request. The XML signature must verify, persons' data may travel only
 * inside EncryptedOsobneUdaje, and a call given a file name is queued instead of answered. Read
 * answers are built with CryptoHelper.CipherData, so the service must decrypt them, and the
 * criteria sent for VyhladajDohody_v1 must be encrypted as well. Further tests check that a card
 * failure returns an error without any request reaching the bus, and that a representative lacking
 * data is left out of the request.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Linq;
using GARLARA.Entity.eDohody;
using GARLARA.Sluzby;
using Welteria.Client;
using Xunit;

namespace GARLARA.Tests
{
    public class DohodyTests
    {
        /// <summary>
        /// Smallest v2 extract the tests send. Its TimeCreated is read back from the decrypted
        /// OUPZS search to prove the round trip.
        /// </summary>
        private static DohodaPZS_EXTRACT_v2 Dohoda() => new DohodaPZS_EXTRACT_v2
        {
            TimeCreated = "2025-08-20T23:44:18",
            DohodaPZS_COMPOSITION = new DohodaPZS_COMPOSITION_v2
            {
                Content = new DohodaPZS_v2 { PrZS = new IdentitaOsoby_v2 { IdPrZS = new IdPrjZS { extension = "[[ESID]]", root = new OID { oid = "1.3.158.00165387.100.40.110" } } } }
            }
        };

        private static DohodaPZS_EXTRACT Dohoda_v1() => new DohodaPZS_EXTRACT { DohodaPZS_COMPOSITION = new DohodaPZS_COMPOSITION { Content = new DohodaPZS() } };

        /// <summary>
        /// Encrypts an object into the Base64 text form in which the answers carry personal data.
        /// </summary>
        private static string Sifra(object udaje) => Convert.ToBase64String(CryptoHelper.CipherData(udaje));

        /// <summary>
        /// Values of every EncryptedOsobneUdaje element in document order, matched by local name so
        /// that any namespace counts.
        /// </summary>
        private static IEnumerable<string> Zasifrovane(string poziadavka) => XElement.Parse(poziadavka).Descendants().Where(x => x.Name.LocalName == "EncryptedOsobneUdaje").Select(x => x.Value);

        /// <summary>The signature of the sent request checks against what was sent.</summary>
        private static bool PodpisSedi(string poziadavka)
        {
            var doc = new XmlDocument();
            // Loads the first child of the request's first Data element as a document of its own,
            // then picks the first XML-DSig Signature inside it.
            doc.LoadXml(XElement.Parse(poziadavka).Descendants().First(x => x.Name.LocalName == "Data").Elements().First().ToString());
            var podpis = new SignedXml(doc);
            podpis.LoadXml((XmlElement)doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
            // CheckSignature without arguments verifies against the key given in the signature's
            // KeyInfo.
            return podpis.CheckSignature();
        }

        [Fact]
        public void AgreementIsSignedWithPersonsEncryptedAndSentAtOnceOrQueued()
        {
            StandIns.Nastav();
            // Signing writes the request to be signed into REQUEST_RESPONSE_DIR. It is redirected
            // here to a fresh folder under StandIns.Folder, where the _napodpis file is checked
            // below.
            GARLARA.Nastav.REQUEST_RESPONSE_DIR = Directory.CreateDirectory(Path.Combine(StandIns.Folder, "podpis")).FullName;
            StandIns.NaPozadi();
            StandIns.Answer("ZapisDohodu_v2", "<ZapisDohodu_v2_Response xmlns=\"http://eHealth.gov.sk/eDohody/v2\" />");
            StandIns.Answer("UkoncDohodu_v1", "<UkoncDohodu_v1_Response xmlns=\"http://eHealth.gov.sk/eDohody/v1\" />");

            // Two persons follow the request as arguments, and the order decrypted below is Eva
            // then Jana, the reverse of the order passed.
            var odpoved = new Dohody().ZapisDohodu_v2(new ZapisDohoduPZS_v2_Request { DohodaPZS_EXTRACT = Dohoda() }, true, "", new OsobneUdaje_v2 { Meno = "Jana" }, new OsobneUdaje_v2 { Meno = "Eva" });
            Assert.True(odpoved.OK);
            Assert.Equal("ZapisDohodu_v2", odpoved.MessageInfo.Class);
            Assert.Contains("ZapisDohodu_v2_Response", odpoved.XMLOdpovedBody);
            Assert.True(File.Exists(Path.Combine(GARLARA.Nastav.REQUEST_RESPONSE_DIR, "ZapisDohoduPZS_v2_Request_napodpis.xml")));
            var poziadavka = StandIns.LastRequest("ZapisDohodu_v2");
            Assert.True(PodpisSedi(poziadavka));
            // With the flag set to true, the request carries a PresenceConfirmationToken.
            Assert.Contains("<PresenceConfirmationToken", poziadavka);
            // Each EncryptedOsobneUdaje decrypts back to an OsobneUdaje_v2 holding the first name
            // that was given.
            Assert.Equal(new[] { "Eva", "Jana" }, Zasifrovane(poziadavka).Select(x => CryptoHelper.DecipherData<OsobneUdaje_v2>(x).Meno));

            // Given a file name, UkoncDohodu_v1 is queued and returns null, and its answer is
            // awaited in the OK folder.
            Assert.Null(new Dohody().UkoncDohodu_v1(new UkoncDohodu_v1_Request { DohodaPZS_EXTRACT = Dohoda_v1() }, false, "ukonc1", new OsobneUdaje { Meno = "Jana", ID = "6903015214" }));
            var ok = Path.Combine(GARLARA.Nastav.ADRESAR_NAPOZADI_OK, "ukonc1.extension");
            StandIns.Pockaj(() => File.Exists(ok), 10000);
            Assert.Contains("UkoncDohodu_v1_Response", File.ReadAllText(ok));
            poziadavka = StandIns.LastRequest("UkoncDohodu_v1");
            Assert.True(PodpisSedi(poziadavka));
            // The representative's ID goes out only in encrypted form, inside the single
            // EncryptedOsobneUdaje of the request.
            Assert.Equal("6903015214", CryptoHelper.DecipherData<OsobneUdaje>(Zasifrovane(poziadavka).Single()).ID);
        }

        [Fact]
        public void ReadAgreementsComeWithPersonalDataDecrypted()
        {
            StandIns.Nastav();
            // Builds a composition whose person element holds the encrypted data, followed by
            // optional further content such as the Ucinnost dates.
            string Zlozenie(string osoba, string udaje, string dalej = "") => $"<DohodaPZS_COMPOSITION xmlns=\"http://eHealth.gov.sk/Allocation/v1\"><Content><{osoba}><EncryptedOsobneUdaje>{udaje}</EncryptedOsobneUdaje></{osoba}>{dalej}</Content></DohodaPZS_COMPOSITION>";
            StandIns.Answer("DajDohodu_v2", $"<DajDohodu_v2_Response xmlns=\"http://eHealth.gov.sk/eDohody/v2\"><DohodaPZS_EXTRACT>{Zlozenie("PrZS", Sifra(new OsobneUdaje_v2 { Meno = "Eva" }), "<Ucinnost><DatumOd>2025-09-01</DatumOd></Ucinnost>")}</DohodaPZS_EXTRACT></DajDohodu_v2_Response>");
            StandIns.Answer("VyhladajDohody_v1", $"<VyhladajDohody_v1_Response xmlns=\"http://eHealth.gov.sk/eDohody/v1\"><DohodaPZS_Zoznam><DohodaPZS_EXTRACT>{Zlozenie("ZakonnyZastupca", Sifra(new OsobneUdaje { ID = "6903015214" }))}</DohodaPZS_EXTRACT></DohodaPZS_Zoznam><PocetNajdenychZaznamov>1</PocetNajdenychZaznamov></VyhladajDohody_v1_Response>");
            StandIns.Answer("VyhladajDohodyOUPZS_v2", $"<VyhladajDohodyOUPZS_v2_Response xmlns=\"http://eHealth.gov.sk/eDohody/v2\"><EncryptedData>{Sifra(new VyhladajDohodyPreOuPZS_v2_Response { DohodaPZS_EXTRACT = new[] { Dohoda() } })}</EncryptedData></VyhladajDohodyOUPZS_v2_Response>");
            var dohody = new Dohody();

            var dohoda = dohody.DajDohodu_v2(new DajDohodu_v2_Request { IdDohody = new IdDohodaPZS { extension = "DOH-2025-0042" } }).DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content;
            // The service fills OsobneUdajeDecrypted from the encrypted element, while plain
            // elements such as Ucinnost come through as sent.
            Assert.Equal("Eva", dohoda.PrZS.OsobneUdajeDecrypted.Meno);
            Assert.Equal("2025-09-01", dohoda.Ucinnost.DatumOd);
            Assert.Contains(">DOH-2025-0042</extension>", StandIns.LastRequest("DajDohodu_v2"));

            var najdene = dohody.VyhladajDohody_v1(new VyhladajDohody_v1_Request(), new VyhladajDohodyPZS_v1_Request { RodneCislo = "8001011234" });
            Assert.Equal("6903015214", najdene.DohodaPZS_Zoznam.Single().DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.OsobneUdajeDecrypted.ID);
            var poziadavka = StandIns.LastRequest("VyhladajDohody_v1");
            // The birth number from the second argument must not appear in plain text, because it
            // travels inside the request's encrypted data.
            Assert.DoesNotContain("8001011234", poziadavka);
            Assert.Equal("8001011234", CryptoHelper.DecipherData<VyhladajDohodyPZS_v1_Request>(XmlHelper.GetEncryptedDataValueFromRequest(poziadavka)).RodneCislo);

            var preOuPZS = dohody.VyhladajDohodyOUPZS_v2(new VyhladajDohodyOUPZS_v2_Request { DatumPlatnosti = "2025-03-25" });
            // The whole OUPZS answer is encrypted, and the response exposes it in decrypted form.
            Assert.Equal("2025-08-20T23:44:18", preOuPZS.VyhladajDohodyPreOuPZS_v2_ResponseDecrypted.DohodaPZS_EXTRACT.Single().TimeCreated);
        }

        [Fact]
        public void CardFailuresEndTheCallAndNothingIsSent()
        {
            StandIns.Nastav();
            CCWrapper.GetToken(); // taken while the card is in, as the practice application has it
            // Last requests recorded before the card files are swapped. Equal values at the end
            // show that the failing calls sent nothing.
            var storno = StandIns.LastRequest("StornujDohodu_v1");
            var zapis = StandIns.LastRequest("ZapisDohodu_v1");

            var karta = EhealthCryptoController.CardFile;
            // With this card file the signing step fails, and the failure is reported through
            // Vynimka rather than thrown.
            EhealthCryptoController.CardFile = "chyba.pfx";
            try
            {
                var odpoved = new Dohody().StornujDohodu_v1(new StornujDohodu_v1_Request());
                Assert.False(odpoved.OK);
                Assert.StartsWith("Chyba pri podpisovani", odpoved.Vynimka);
            }
            finally { EhealthCryptoController.CardFile = karta; }

            var pacient = EhealthCryptoController.PatientCardFile;
            // With this patient card file, a write with the flag set to true fails before anything
            // is sent.
            EhealthCryptoController.PatientCardFile = "chyba.xml";
            try
            {
                var odpoved = new Dohody().ZapisDohodu_v1(new ZapisDohodu_v1_Request { DohodaPZS_EXTRACT = Dohoda_v1() }, true);
                Assert.False(odpoved.OK);
                Assert.Contains("No patient's card", odpoved.Vynimka);
            }
            finally { EhealthCryptoController.PatientCardFile = pacient; }

            Assert.Equal(storno, StandIns.LastRequest("StornujDohodu_v1"));
            Assert.Equal(zapis, StandIns.LastRequest("ZapisDohodu_v1"));
        }

        [Fact]
        public void RepresentativeWithoutNameOrIdIsNotSent()
        {
            StandIns.Nastav();
            StandIns.Answer("ZapisDohodu_v1", "<ZapisDohodu_v1_Response xmlns=\"http://eHealth.gov.sk/eDohody/v1\" />");
            StandIns.Answer("ZapisDohodu_v2", "<ZapisDohodu_v2_Response xmlns=\"http://eHealth.gov.sk/eDohody/v2\" />");

            // A v2 representative with only Priezvisko and a v1 representative with only Meno are
            // both dropped, so no ZakonnyZastupca element is sent.
            Assert.True(new Dohody().ZapisDohodu_v2(new ZapisDohoduPZS_v2_Request { DohodaPZS_EXTRACT = Dohoda() }, false, "", new OsobneUdaje_v2 { Priezvisko = "Skuska" }).OK);
            Assert.DoesNotContain("ZakonnyZastupca", StandIns.LastRequest("ZapisDohodu_v2"));

            Assert.True(new Dohody().ZapisDohodu_v1(new ZapisDohodu_v1_Request { DohodaPZS_EXTRACT = Dohoda_v1() }, false, "", new OsobneUdaje { Meno = "Jana" }).OK);
            Assert.DoesNotContain("ZakonnyZastupca", StandIns.LastRequest("ZapisDohodu_v1"));
        }
    }
}
