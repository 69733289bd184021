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
        private const string Hlasenie = "DajUdajeZHlaseniaONarodeni_GW_v1";

        [Fact]
        public void BirthReportDataGoEncryptedAndComeBackDecrypted()
        {
            StandIns.Nastav();
            var udaje = new DajUdajeZHlaseniaONarodeni_v1_Response { udajeONarodeni = new[] { new UdajeZHlaseniaONarodeni { meno = "Eva", priezvisko = "Nová" } } };
            StandIns.Answer(Hlasenie, "<EncryptedData xmlns=\"http://eHealth.gov.sk/JRUZ/v1\">" + Convert.ToBase64String(CryptoHelper.CipherData(udaje)) + "</EncryptedData>");

            var odpoved = new HoN().DajUdajeZHlaseniaONarodeni_GW_v1(new DajUdajeZHlaseniaONarodeni_v1_Request { datumPorodu = "2025-01-02", rodneCisloMatka = "9051011234" });

            Assert.Equal("Nová", odpoved.udajeONarodeni[0].priezvisko);
            var poziadavka = CryptoHelper.DecipherData<DajUdajeZHlaseniaONarodeni_v1_Request>(XmlHelper.GetEncryptedDataValueFromRequest(StandIns.LastRequest(Hlasenie)));
            Assert.Equal("9051011234", poziadavka.rodneCisloMatka);
        }

        [Fact]
        public void EPrescriptionIsWrittenFromTheExtract()
        {
            StandIns.Nastav();
            StandIns.Answer("ZapisERecept", "<ZapisEReceptVystup xmlns=\"http://eHealth.gov.sk/MPD/v1\"><IdReceptu><extension xmlns=\"CEN/13606/RM\">R123</extension></IdReceptu><ZapisUspesny>true</ZapisUspesny></ZapisEReceptVystup>");

            var odpoved = new MPD().ZapisERecept(new EHR_EXTRACT { rm_id = "ERecept" });

            Assert.True(odpoved.ZapisUspesny);
            Assert.Equal("R123", odpoved.IdReceptu.extension);
            Assert.Contains("<rm_id>ERecept</rm_id>", StandIns.LastRequest("ZapisERecept"));
        }

        [Fact]
        public void CovidCertificateComesDecryptedAndIsFound()
        {
            StandIns.Nastav();
            var pdf = Encoding.ASCII.GetBytes("%PDF-1.4 certifikat");
            StandIns.Answer("DajCovidCertifikat", "<DajCovidCertifikatResponse xmlns=\"http://eHealth.gov.sk/CovidCertifikat/v1\"><Dokument>" + Convert.ToBase64String(CCWrapper.CryptoController.EncryptForNzis(pdf)) + "</Dokument></DajCovidCertifikatResponse>");
            StandIns.Answer("VyhladajCovidCertifikaty", "<VyhladajCovidCertifikatyResponse xmlns=\"http://eHealth.gov.sk/CovidCertifikat/v1\"><Metadata><CovidCertifikatMetadata><IdCertifikatu>C1</IdCertifikatu></CovidCertifikatMetadata></Metadata></VyhladajCovidCertifikatyResponse>");
            var pacient = new IdPrZS { extension = "[[ESID]]", root = new OIDPrZS { oid = "1.3.158.00165387.100.40.110" } };

            Assert.Equal(pdf, new XSERVICES().DajCovidCertifikat(new DajCovidCertifikatRequest { IdCertifikatu = "C1", IdPacienta = pacient }).DokumentPdf);
            Assert.Equal("C1", new XSERVICES().VyhladajCovidCertifikaty(new VyhladajCovidCertifikatyRequest { IdPacienta = pacient }).Metadata[0].IdCertifikatu);
        }

        [Fact]
        public void ErrorAnswersAreReturnedWithoutDecrypting()
        {
            StandIns.Nastav();
            StandIns.Answer(Hlasenie, "<Result><Code>E201</Code><Message>Nenájdené</Message></Result>");
            StandIns.Answer("DajCovidCertifikat", "<Result><Code>E404</Code><Message>Certifikát neexistuje</Message></Result>");

            var hlasenie = new HoN().DajUdajeZHlaseniaONarodeni_GW_v1(new DajUdajeZHlaseniaONarodeni_v1_Request());
            Assert.False(hlasenie.OK);
            Assert.Equal("E201", hlasenie.Result.Code);
            Assert.Equal("Nenájdené", hlasenie.Result.Message);
            var certifikat = new XSERVICES().DajCovidCertifikat(new DajCovidCertifikatRequest());
            Assert.False(certifikat.OK);
            Assert.Null(certifikat.DokumentPdf);
        }
    }
}
