/*
 * Drives the birth report, ePrescription and COVID certificate clients against the bus that
 * StandIns serves from its answer folder. Each test first sets the shared settings, writes the
 * answer for a message class, makes one call and then checks both the parsed result and the
 * request the bus recorded. Encrypted answers are built with EncryptForNzis and Base64, so the
 * clients must decrypt them. Error answers in a Result element must come back unparsed, with OK
 * false.
 */
using System;
using System.Text;
using GARLARA.Entity;
using GARLARA.Entity.HoN;
using GARLARA.Entity.XSERVICES;
using GARLARA.Sluzby;
using Xunit;

namespace GARLARA.Tests
{
    public class HoNMPDXServicesTests
    {
        /// <summary>
        /// Message class under which the bus keeps both the birth report answer and its recorded
        /// requests.
        /// </summary>
        private const string Hlasenie = "DajUdajeZHlaseniaONarodeni_GW_v1";

        [Fact]
        public void BirthReportDataGoEncryptedAndComeBackDecrypted()
        {
            // Settings are shared between tests, so each test sets them again, including the
            // professional read from the card.
            StandIns.Nastav();
            var udaje = "<DajUdajeZHlaseniaONarodeni_v1_Response xmlns=\"http://eHealth.gov.sk/Allocation/v1\"><udajeONarodeni><meno>Eva</meno><priezvisko>Nová</priezvisko>"
                + "<okresNarodenia><codeValue>105</codeValue></okresNarodenia><obecNarodenia><codeValue>528595</codeValue><displayName>Bratislava</displayName></obecNarodenia>"
                + "<zdravotnePoistenie><idZP><extension>25</extension></idZP></zdravotnePoistenie><zaznamMatriky><rodneCislo>2501020004</rodneCislo></zaznamMatriky></udajeONarodeni></DajUdajeZHlaseniaONarodeni_v1_Response>";
            // The answer wraps the response XML, encrypted and Base64 encoded, in an EncryptedData
            // element, so the asserts below only pass if the client decrypts it.
            StandIns.Answer(Hlasenie, "<EncryptedData xmlns=\"http://eHealth.gov.sk/JRUZ/v1\">" + Convert.ToBase64String(CCWrapper.CryptoController.EncryptForNzis(Encoding.UTF8.GetBytes(udaje))) + "</EncryptedData>");

            var odpoved = new HoN().DajUdajeZHlaseniaONarodeni_GW_v1(new DajUdajeZHlaseniaONarodeni_v1_Request { datumPorodu = "2025-01-02", rodneCisloMatka = "9051011234" });

            Assert.Equal("Nová", odpoved.udajeONarodeni[0].priezvisko);
            var dieta = odpoved.udajeONarodeni[0];
            Assert.Equal("105", dieta.okresNarodenia.codeValue);
            Assert.Equal("Bratislava", dieta.obecNarodenia.displayName);
            Assert.Equal("25", dieta.zdravotnePoistenie.idZP.extension);
            Assert.Equal("2501020004", dieta.zaznamMatriky.rodneCislo);
            // The recorded request carries its data encrypted too; reading the EncryptedData value
            // and deciphering it shows that the mother's birth number was sent inside it.
            var poziadavka = CryptoHelper.DecipherData<DajUdajeZHlaseniaONarodeni_v1_Request>(XmlHelper.GetEncryptedDataValueFromRequest(StandIns.LastRequest(Hlasenie)));
            Assert.Equal("9051011234", poziadavka.rodneCisloMatka);
        }

        [Fact]
        public void EPrescriptionIsWrittenFromTheExtract()
        {
            StandIns.Nastav();
            // The answer is plain XML; identifiers carry their own namespace on the extension
            // element, and the client must still read them.
            StandIns.Answer("ZapisERecept", "<ZapisEReceptVystup xmlns=\"http://eHealth.gov.sk/MPD/v1\"><IdReceptu><extension xmlns=\"CEN/13606/RM\">R123</extension></IdReceptu><ZapisUspesny>true</ZapisUspesny>"
                + "<PreskripcneZaznamy><IdPreskripcnehoZaznamu><extension xmlns=\"CEN/13606/RM\">PZ1</extension></IdPreskripcnehoZaznamu></PreskripcneZaznamy></ZapisEReceptVystup>");
            var pacient = new PERSON { name = new[] { new ENTITY_NAME { name_part = new[] { new ENTITY_NAME_PART { value = "Mrkvicka" } } } } };
            var podpis = new ATTESTATION_INFO { target = new[] { new II("ERP-7", "1.3.158.00165387.100.40.40") } };

            var odpoved = new MPD().ZapisERecept(new EHR_EXTRACT { rm_id = "ERecept", time_created = new TS { time = "20250102103000" }, demographic_extract = pacient, all_compositions = new[] { new COMPOSITION { attestations = new[] { podpis } } } });

            Assert.True(odpoved.ZapisUspesny);
            Assert.Equal("R123", odpoved.IdReceptu.extension);
            Assert.Contains("<rm_id>ERecept</rm_id>", StandIns.LastRequest("ZapisERecept"));
            Assert.Equal("PZ1", odpoved.PreskripcneZaznamy[0].IdPreskripcnehoZaznamu.extension);
            // The patterns allow whitespace between tags because the serialized extract may be
            // indented.
            Assert.Matches(@"<name_part>\s*<value>Mrkvicka</value>", StandIns.LastRequest("ZapisERecept"));
            Assert.Matches(@"<time_created>\s*<time>20250102103000</time>", StandIns.LastRequest("ZapisERecept"));
            Assert.Matches(@"<attestations>\s*<target>\s*<extension>ERP-7</extension>", StandIns.LastRequest("ZapisERecept"));
        }

        [Fact]
        public void CovidCertificateComesDecryptedAndIsFound()
        {
            StandIns.Nastav();
            var pdf = Encoding.ASCII.GetBytes("%PDF-1.4 certifikat");
            // The certificate answer holds the PDF bytes encrypted and Base64 encoded in Dokument;
            // the search answer is plain metadata.
            StandIns.Answer("DajCovidCertifikat", "<DajCovidCertifikatResponse xmlns=\"http://eHealth.gov.sk/CovidCertifikat/v1\"><Dokument>" + Convert.ToBase64String(CCWrapper.CryptoController.EncryptForNzis(pdf)) + "</Dokument></DajCovidCertifikatResponse>");
            StandIns.Answer("VyhladajCovidCertifikaty", "<VyhladajCovidCertifikatyResponse xmlns=\"http://eHealth.gov.sk/CovidCertifikat/v1\"><Metadata><CovidCertifikatMetadata><IdCertifikatu>C1</IdCertifikatu></CovidCertifikatMetadata></Metadata></VyhladajCovidCertifikatyResponse>");
            var pacient = new IdPrZS { extension = "[[ESID]]", root = new OIDPrZS { oid = "1.3.158.00165387.100.40.110" } };

            // DokumentPdf must equal the original bytes, so the client both decodes and decrypts
            // Dokument.
            Assert.Equal(pdf, new XSERVICES().DajCovidCertifikat(new DajCovidCertifikatRequest { IdCertifikatu = "C1", IdPacienta = pacient }).DokumentPdf);
            Assert.Equal("C1", new XSERVICES().VyhladajCovidCertifikaty(new VyhladajCovidCertifikatyRequest { IdPacienta = pacient }).Metadata[0].IdCertifikatu);
        }

        [Fact]
        public void ErrorAnswersAreReturnedWithoutDecrypting()
        {
            StandIns.Nastav();
            // Result answers carry no EncryptedData, so both clients must report them as errors
            // instead of trying to decrypt them.
            StandIns.Answer(Hlasenie, "<Result><Code>E201</Code><Message>Nenájdené</Message></Result>");
            StandIns.Answer("DajCovidCertifikat", "<Result><Code>E404</Code><Message>Certifikát neexistuje</Message></Result>");

            var hlasenie = new HoN().DajUdajeZHlaseniaONarodeni_GW_v1(new DajUdajeZHlaseniaONarodeni_v1_Request());
            Assert.False(hlasenie.OK);
            Assert.Equal("E201", hlasenie.Result.Code);
            Assert.Equal("Nenájdené", hlasenie.Result.Message);
            var certifikat = new XSERVICES().DajCovidCertifikat(new DajCovidCertifikatRequest());
            Assert.False(certifikat.OK);
            Assert.Null(certifikat.DokumentPdf);

            // A response without Dokument is not an error: OK stays true and DokumentPdf stays
            // null.
            StandIns.Answer("DajCovidCertifikat", "<DajCovidCertifikatResponse xmlns=\"http://eHealth.gov.sk/CovidCertifikat/v1\" />");
            certifikat = new XSERVICES().DajCovidCertifikat(new DajCovidCertifikatRequest());
            Assert.True(certifikat.OK);
            Assert.Null(certifikat.DokumentPdf);
        }
    }
}
