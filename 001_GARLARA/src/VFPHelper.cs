/*
 * Instance helpers that take and return strings, DateTime values or plain objects. They cover date
 * formatting, XML serialization to and from a type given by name, XSLT transformation, file
 * writing, token expiry and ESID decoding. ZXMLObjekt and ZXMLSuborObjekt go through
 * XmlHelper.DajDataElement, so XML wrapped in a Data element is unwrapped before deserializing.
 */
using System;
using System.IO;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml;
using System.Xml.Serialization;
using eHealth.Entity;
using System.Xml.Linq;
using Welteria.Client;
using System.Net;
using eHealth.Security.Esid;

namespace GARLARA
{
    public class VFPHelper
    {

        public String VratDatumACas(DateTime date)
        {
            // No time zone or offset is written, and "fff" adds milliseconds. Because no culture
            // is passed, the current culture's calendar and time separator (for ":") apply.
            return date.ToString("yyyy-MM-ddTHH:mm:ss.fff");
        }

        public String VratDatum(DateTime date)
        {
            return date.ToString("yyyy-MM-dd");
        }

        public String VratTeraz()
        {
            // Local time moved two minutes into the past, with the time of day and milliseconds
            // kept.
            DateTime datum = DateTime.Now;
            datum = datum.AddMinutes(-2);
            return datum.ToString("yyyy-MM-ddTHH:mm:ss.fff");
        }

        public String VratDnes()
        {
            return DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// These days-ahead helpers add calendar days to local now and keep only the date part.
        /// </summary>
        public String VratDalsie3dni()
        {
            DateTime datum = DateTime.Now;
            datum = datum.AddDays(3);
            return datum.ToString("yyyy-MM-dd");
        }

        public String VratDalsich5dni()
        {
            DateTime datum = DateTime.Now;
            datum = datum.AddDays(5);
            return datum.ToString("yyyy-MM-dd");
        }

        public String VratDalsiTyzden()
        {
            DateTime datum = DateTime.Now;
            datum = datum.AddDays(7);
            return datum.ToString("yyyy-MM-dd");
        }

        public String VratDalsie2Tyzdne()
        {
            DateTime datum = DateTime.Now;
            datum = datum.AddDays(14);
            return datum.ToString("yyyy-MM-dd");
        }

        public String VratDalsiMesiac()
        {
            DateTime datum = DateTime.Now;
            // Adds a fixed 30 days, not one calendar month.
            datum = datum.AddDays(30);
            return datum.ToString("yyyy-MM-dd");
        }

        public object ZXMLObjekt(String xml, String trieda)
        {
            // Type.GetType returns null for a name it cannot resolve. Outside this assembly and
            // the core library, an assembly-qualified name is needed. A null type makes the
            // XmlSerializer constructor throw.
            XmlSerializer serializer = new XmlSerializer(Type.GetType(trieda));
            // DajDataElement parses the text first, so malformed XML throws here. When there is no
            // Data element, or Data has no child, the whole string is deserialized.
            StringReader sr = new StringReader(XmlHelper.DajDataElement(xml) ?? xml);
            return serializer.Deserialize(sr);
        }

        public String ZObjektuXML(object o)
        {
            StringWriter stringWriter = new StringWriter();
            XmlSerializer serializer = new XmlSerializer(o.GetType());
            serializer.Serialize(stringWriter, o);
            return stringWriter.ToString();
        }

        public object ZGenericXMLObject(String xml, String trieda)
        {
            // Parsing and then calling ToString drops any XML declaration and reformats the
            // markup, so the serializer sees only the root element.
            XElement unsignedClinicalDocumentElement = XElement.Parse(xml);
            XmlSerializer unsignedClinicalDocumentSerializer = new XmlSerializer(Type.GetType(trieda));
            StringReader unsignedClinicalDocumentReader = new StringReader(unsignedClinicalDocumentElement.ToString());
            return unsignedClinicalDocumentSerializer.Deserialize(unsignedClinicalDocumentReader);
        }

        public object ZXMLSuborObjekt(String cesta, String trieda)
        {
            // ReadAllText detects a byte-order mark and otherwise reads UTF-8.
            string xml = System.IO.File.ReadAllText(cesta);
            return ZXMLObjekt(xml, trieda);
        }

        public String TransformujXMLDoHTML(String inputXml, String xsltString)
        {
            // Load(XmlReader) uses the default XSLT settings, under which script blocks and the
            // document() function are not enabled.
            var transform = new XslCompiledTransform();
            using (var schemaReader = XmlReader.Create(new StringReader(xsltString)))
            {
                transform.Load(schemaReader);
            }
            StringWriter results = new StringWriter();
            using (XmlReader reader = XmlReader.Create(new StringReader(inputXml)))
            {
                // A null argument list means the stylesheet's xsl:param values keep their
                // defaults.
                transform.Transform(reader, null, results);
            }
            return results.ToString();
        }

        public DateTime DajPlatnostTokenuDo()
        {
            var token = CCWrapper.GetToken();
            // Returns the expiry of the token held by CCWrapper.
            return token.ValidTo;
        }

        public String TextToHtml(String text)
        {
            // Despite the name, this decodes entities: "&lt;b&gt;" becomes "<b>".
            return WebUtility.HtmlDecode(text);
        }

        public void UlozDoSuboru(String path, String text)
        {
            // Overwrites any existing file and throws if the directory does not exist.
            System.IO.File.WriteAllText(@path, text);
        }

        public String HtmlToTextAUlozDoSuboru(string path, string text)
        {
            string textFormatovany = TextToHtml(text);
            this.UlozDoSuboru(path, textFormatovany);
            // Returns the decoded text, which is exactly what was written to the file.
            return textFormatovany;
        }

        /// <summary>
        /// Returns only the patient identifier, and only when the ESID's signature verifies; any other
        /// signature status throws. The composition hashes are discarded.
        /// </summary>
        public string DesifrujEsid(string esidSifrovany)
        {
            String patientIdentifier;
            CompositionHashCollection compositionHashes;
            EsidSignatureStatus esidSignatureStatus;
            // The identifier and hashes are filled by the controller. The status is checked before
            // the identifier is returned.
            CCWrapper.CryptoController.ExtractPatientIdentifierFromEsid(esidSifrovany, out patientIdentifier, out compositionHashes, out esidSignatureStatus);
            if (esidSignatureStatus != EsidSignatureStatus.OK)
                throw new Exception("Podpis ESID nie je platný: " + esidSignatureStatus);
            return patientIdentifier;
        }
    }
}
