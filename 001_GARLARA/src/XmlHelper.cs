/*
 * Static XML helpers for building and reading messages. They serialize objects to strings, wrap
 * data in an SDSEnvelope, pull out the Data, EncryptedData and Signature elements, and deserialize
 * XML into typed objects. PrepareXML feeds PrepareSDSEnvelope and strips the xsd/xsi namespace
 * declarations only for certain request types. Element lookups match on local names, so namespace
 * prefixes do not matter. GetEncryptedDataValueFromRequest, DajDataNaPodpis and DajPodpisZXml
 * throw when the element is missing, while DajDataElement returns null.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Linq;
using GARLARA.Entity;
using System.Xml.XPath;
using eHealth.MessageClass.External;

namespace GARLARA
{
    public static class XmlHelper
    {
        public static string eHtalkMessageToString(eHtalkMessage message)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(eHtalkMessage));
            // StringWriter reports UTF-16, so the output starts with a utf-16 XML declaration.
            StringWriter stringWriter = new StringWriter();
            serializer.Serialize(stringWriter, message);
            return stringWriter.ToString();
        }

        public static string PrepareSDSEnvelope(object data)
        {
            // Removes exactly the utf-16 declaration that PrepareXML's StringWriter produces, so
            // the data can be embedded inside Data. A declaration in any other form would stay.
            string preparedData = XmlHelper.PrepareXML(data).Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", "");
            // The placeholders are replaced in order: DATA, then RANDOM, then IDPrZS. RandomData
            // gets a random 8.3-style name from Path.GetRandomFileName. A null Nastav.PACIENT
            // leaves IdPrzs empty, because Replace treats a null replacement as "".
            return @"<SDSEnvelope xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns=""http://eHealth.gov.sk/SDS/v2"">
            <RandomData>[[RANDOM]]</RandomData >
            <IdPrzs>[[IDPrZS]]</IdPrzs>
            <Data>[[DATA]]</Data>
            </SDSEnvelope>".Replace("[[DATA]]", preparedData).Replace("[[RANDOM]]", Path.GetRandomFileName()).Replace("[[IDPrZS]]", Nastav.PACIENT);
        }

        public static string GetEncryptedDataValueFromRequest(string requestXml)
        {
            // Takes the first element named Data anywhere in the document, then the first
            // EncryptedData below it, and returns that element's combined text. If either element
            // is missing, a NullReferenceException is thrown.
            return XDocument.Parse(requestXml).Descendants().FirstOrDefault(e => e.Name.LocalName == "Data").Descendants().FirstOrDefault(e => e.Name.LocalName == "EncryptedData").Value;
        }

        public static string PrepareXML(object o)
        {
            StringWriter stringWriter = new StringWriter();
            XmlSerializer serializer = new XmlSerializer(o.GetType());
            serializer.Serialize(stringWriter, o);
            // Serialization happens first; the serialized text then decides whether the namespaces
            // are stripped.
            return XmlHelper.RemoveNamespaceIfRequired(stringWriter.ToString());
        }

        static String RemoveNamespaceIfRequired(String xml)
        {
            // The test is a substring search over the whole XML. Any text that contains one of
            // these names, including element values, triggers stripping.
            if (xml.Contains(("ZapisDohodu_v1_Request")))
            {
                return RemoveNamaspaces(xml);
            }

            if (xml.Contains(("ZapisDohoduPZS_v2_Request")))
            {
                return RemoveNamaspaces(xml);
            }

            if (xml.Contains(("StornujDohodu_v1_Request")))
            {
                return RemoveNamaspaces(xml);
            }

            if (xml.Contains(("StornujDohoduPZS_v2_Request")))
            {
                return RemoveNamaspaces(xml);
            }

            if (xml.Contains(("UkoncDohodu_v1_Request")))
            {
                return RemoveNamaspaces(xml);
            }

            return xml;
        }

        static String RemoveNamaspaces(String xml)
        {
            // Removes only the two declarations in the exact form XmlSerializer writes them, each
            // followed by a space. Any other spacing or prefix is left untouched.
            return xml.Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" ", "").Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" ", "");
        }

        public static string DajDataNaPodpis(string xml, string element)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.LoadXml(xml);
            // GetElementsByTagName compares the qualified name, prefix included, in document
            // order. With no match, the indexer yields null and OuterXml throws.
            XmlElement elementNaPodpis = (XmlElement)doc.GetElementsByTagName(element)[0];
            return elementNaPodpis.OuterXml;
        }

        public static SignatureType DajPodpisZXml(string signedXml)
        {
            // Extractnem len elementy z rootu, aby mi nespadol parser na tom ze je root ineho typu ako signature
            XElement podpis = XElement.Parse(signedXml).Elements().Where(x => x.Name.LocalName == "Signature").First();
            XmlSerializer serializer = new XmlSerializer(typeof(SignatureType));
            return (SignatureType)serializer.Deserialize(new StringReader(podpis.ToString()));
        }

        public static T DeserializeWithBinaryData<T>(XElement xe)
        {
            // Round-trips through XmlDocument and a MemoryStream, so the serializer reads bytes
            // with a declaration written by Save. The Seek rewinds the stream; without it, reading
            // would start at the end and fail.
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.LoadXml(xe.ToString());
            using (MemoryStream memoryStream = new MemoryStream())
            {
                xmlDocument.Save(memoryStream);
                memoryStream.Seek(0, SeekOrigin.Begin);
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                return (T)serializer.Deserialize(memoryStream);
            }
        }

        /// <summary>
        /// The body matches DeserializeWithBinaryData. The constraint only limits T to
        /// COMEnvelopeResponse types that have a parameterless constructor.
        /// </summary>
        public static T DeserializeWithBinaryDataStatic<T>(XElement xe) where T : COMEnvelopeResponse, new()
        {
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.LoadXml(xe.ToString());
            using (MemoryStream memoryStream = new MemoryStream())
            {
                xmlDocument.Save(memoryStream);
                memoryStream.Seek(0, SeekOrigin.Begin);
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                return (T)serializer.Deserialize(memoryStream);
            }
        }

        public static T DajObjektZXml<T>(string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringReader stringReader = new StringReader(xml))
            {
                return (T)serializer.Deserialize(stringReader);
            }
        }
        public static String DajDataElement(String xml)
        {
            // Returns the first child node of the first Data element: for example,
            // <Data><X/></Data> gives "<X />". Text content is returned escaped. The result is
            // null when there is no Data element or Data is empty.
            return XDocument.Parse(xml).Descendants().FirstOrDefault(e => e.Name.LocalName == "Data")?.FirstNode?.ToString();
        }
    }
}
