/*
 * Checks the SmartCard wrapper against the card file that EhealthCryptoController reads:
 * professional identifier, XML signature, security token and patient data. It also checks that a
 * missing card file comes back as a failed answer, not an exception. VFPHelperTests covers helpers
 * for the practice application: date formats, XML to object and back, XSLT to HTML, unescaping
 * HTML into a file and ESID decryption.
 */
using System;
using System.IO;
using System.Xml.Linq;
using Xunit;

namespace GARLARA.Tests
{
    public class SmartCardTests
    {
        [Fact]
        public void CardGivesIdentifierSignatureTokenAndPatientData()
        {
            var karta = new SmartCard();
            Assert.Equal("A00000001", karta.GetHealthProfessionalIdentifier().odpoved);

            var podpisane = karta.SignXmlDocumentByHealthProfessional("<Dohoda><Id>1</Id></Dohoda>");
            Assert.True(podpisane.OK);
            // DajPodpisZXml takes the signature from the signed XML; its Any content must be
            // present.
            Assert.NotNull(XmlHelper.DajPodpisZXml(podpisane.odpoved).Any);

            Assert.True(karta.IsTokenRelationshipToSmartCardValid().pravda);
            Assert.Contains("Subject=\"A00000001\"", karta.GetSecurityToken());

            var pacient = karta.GetPatientData("PinRequired");
            Assert.True(pacient.OK);
            // The patient data answer is XML that GetPatientDataObjectFromXml parses into an
            // object with the birth number and presence confirmation.
            var udaje = karta.GetPatientDataObjectFromXml(pacient.odpoved);
            Assert.Equal("8001011234", udaje.birthNumber);
            Assert.NotEmpty(udaje.presenceConfirmation.Any);
        }

        [Fact]
        public void MissingCardIsReportedNotThrown()
        {
            var subor = Welteria.Client.EhealthCryptoController.CardFile;
            // CardFile is static and shared, so the finally block puts the old path back for later
            // tests.
            Welteria.Client.EhealthCryptoController.CardFile = "chyba.pfx";
            try
            {
                var odpoved = new SmartCard().GetHealthProfessionalIdentifier();
                Assert.False(odpoved.OK);
                Assert.Contains("chyba.pfx", odpoved.Vynimka);
            }
            finally { Welteria.Client.EhealthCryptoController.CardFile = subor; }
        }
    }

    public class VFPHelperTests
    {
        [Fact]
        public void HelpersForThePracticeApplication()
        {
            var vfp = new VFPHelper();
            // Milliseconds are written with three digits: 120 ms gives .120.
            Assert.Equal("2024-02-29T13:05:09.120", vfp.VratDatumACas(new DateTime(2024, 2, 29, 13, 5, 9, 120)));
            Assert.Equal(DateTime.Now.AddDays(30).ToString("yyyy-MM-dd"), vfp.VratDalsiMesiac());

            var karta = File.ReadAllText(Welteria.Client.EhealthCryptoController.PatientCardFile);
            // The card XML is nested in Odpoved/Data, and ZXMLObjekt is given the type by its full
            // name.
            var objekt = (eHealth.Entity.patientDataResponse)vfp.ZXMLObjekt("<Odpoved><Data>" + XElement.Parse(karta) + "</Data></Odpoved>", "eHealth.Entity.patientDataResponse");
            Assert.Equal("9358250880", objekt.jruzIdentifier);
            Assert.Contains("<jruzIdentifier>9358250880</jruzIdentifier>", vfp.ZObjektuXML(objekt));

            var xslt = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"><xsl:output method=\"html\"/><xsl:template match=\"/\"><b><xsl:value-of select=\"/a\"/></b></xsl:template></xsl:stylesheet>";
            Assert.Equal("<b>text</b>", vfp.TransformujXMLDoHTML("<a>text</a>", xslt));

            var subor = Path.GetTempFileName();
            // The text arrives HTML escaped; the unescaped markup is both returned and written to
            // the file.
            Assert.Equal("<p>a & b</p>", vfp.HtmlToTextAUlozDoSuboru(subor, "&lt;p&gt;a &amp; b&lt;/p&gt;"));
            Assert.Equal("<p>a & b</p>", File.ReadAllText(subor));

            Assert.True(vfp.DajPlatnostTokenuDo() > DateTime.UtcNow);
            Assert.Equal("8001011234", vfp.DesifrujEsid(CCWrapper.CryptoController.CreateEsid("8001011234", CCWrapper.GetToken(), null)));
            // Base64 of text that CreateEsid did not make throws.
            Assert.Throws<Exception>(() => vfp.DesifrujEsid(Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("ESID:8001011234:podpis"))));
        }
    }
}
