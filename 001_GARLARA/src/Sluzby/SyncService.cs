/*
 * Sends request objects to an eHealth service through the inherited helper and turns the replies
 * into typed response objects. The request is serialized to XML, wrapped into an eHtalk message
 * and passed to CallService. Along the way the request and reply strings are stored in
 * Nastav.LOG_REQUEST and Nastav.LOG_RESPONSE, and optionally dumped as files. CallEHealthService
 * parses the reply's Header and Body into Result, MessageInfo and a deserialized T.
 * CallEHealthServiceXML returns only the raw reply text. Exceptions become a T with OK false and a
 * negative Result.Code instead of propagating.
 */
using GARLARA.Entity;
using System;
using System.Data;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace GARLARA.Sluzby
{
    public class SyncService : eHealth.eHealthServiceHelper
    {

        /// <summary>
        /// When the response message is null, the object from the inner call is returned untouched;
        /// after a caught exception that is the error result with code -3, -2 or -1. Otherwise any
        /// reply, even one already paired with an error object, is parsed again, and the parsed
        /// result replaces that object.
        /// </summary>
        protected T CallEHealthService<T, U>(string pacient, U u, string sluzba, string pritomnostPacienta = null)
        where T : GARLARA.Entity.COMEnvelopeResponse, new()
        {
            var (responseMessage, output) = this.CallEHealthServiceNoOutputProcessing<T, U>(pacient, u, sluzba, pritomnostPacienta);
            if (responseMessage == null)
                return output;

            try
            {

                // A missing Header, Body or Result element, malformed XML or a serializer error
                // all land in the catch below. Its message tells a failed parse apart from the
                // same code -1 set for library errors.
                output = PrepareOutputObject<T>(XmlHelper.eHtalkMessageToString(responseMessage));
            }
            catch (Exception ex)
            {
                output = CreateException<T>(ex);
                output.Result.Code = "-1";
                output.Result.Message = "Výnimka pri spracovaní odpovede.";
            }

            return output;
        }

        // pre pripady, ze vystupom ma byt iny objekt ako COMEnvelopeResponse -> vrati parsovaciu informaciu
        protected (eHealth.MessageClass.External.eHtalkMessage, T) CallEHealthServiceNoOutputProcessing<T, U>(string pacient, U u, string sluzba, string pritomnostPacienta = null)
        where T : GARLARA.Entity.COMEnvelopeResponse, new()
        {
            eHealth.MessageClass.External.eHtalkMessage responseMessage = null;
            T output = default;
            try
            {
                string requestXml = XmlHelper.PrepareXML(u);
                eHealth.MessageClass.External.eHtalkMessage requestMessage = eHealthMessageHelper.PrepareEHtalkMessage(pacient, requestXml, sluzba, eHealthMessageHelper.GetPritomnostPacientaToken(requestXml, pritomnostPacienta));
                Nastav.LOG_REQUEST = XmlHelper.eHtalkMessageToString(requestMessage);

                // The timestamp has second resolution, so two calls for the same service and
                // patient within one second write the same file names, and the later call
                // overwrites the earlier files.
                string prefix = $"{DateTime.Now:yyMMddHHmmss}_{sluzba}_{pacient}";
                // A null directory turns file dumps off. If this write throws, the general catch
                // returns code -1 and the service is never called.
                if (Nastav.REQUEST_RESPONSE_DIR != null)
                    File.WriteAllText(Path.Combine(Nastav.REQUEST_RESPONSE_DIR, prefix + "_req.xml"), XmlHelper.eHtalkMessageToString(requestMessage));

                // If this throws, responseMessage stays null and the caller sees only the error result; the
                // request file is already written.
                responseMessage = this.CallService(requestMessage);

                // If this write fails, responseMessage is already set, so CallEHealthService still
                // parses it, but LOG_RESPONSE is not updated.
                if (Nastav.REQUEST_RESPONSE_DIR != null)
                    File.WriteAllText(Path.Combine(Nastav.REQUEST_RESPONSE_DIR, prefix + "_res.xml"), XmlHelper.eHtalkMessageToString(responseMessage));

                Nastav.LOG_RESPONSE = XmlHelper.eHtalkMessageToString(responseMessage);
            }
            catch (CertificateException ec)
            {
                // The specific exception types are caught before the general Exception, so a
                // missing certificate reports -3 and a failed call reports -2, not -1.
                output = CreateException<T>(ec);
                output.Result.Code = "-3";
                output.Result.Message = "Chýba certifikát.";
            }
            catch (eHealthCallException ee)
            {
                output = CreateException<T>(ee);
                output.Result.Code = "-2";
                output.Result.Message = "Výnimka pri volaní služby.";
            }
            catch (Exception ex)
            {
                output = CreateException<T>(ex);
                output.Result.Code = "-1";
                output.Result.Message = "Výnimka v knižnici.";
            }

            return (responseMessage, output); // responseMessage je nepotrebna stvar pre metody ktore vracaju ine objekty ako COMEnvelopeResponse
        }

        /// <summary>
        /// Serialization and message preparation happen outside the try, so their exceptions reach
        /// the caller. No patient-presence token is added here. On failure the result carries no
        /// Result or StackTrace, and on success OK keeps whatever value new T() gave it.
        /// </summary>
        protected T CallEHealthServiceXML<T, U>(string pacient, U u, string name, bool async = false)
        where T : GARLARA.Entity.COMEnvelopeResponse, new()
        {
            T output = new T();
            string prefix = $"{DateTime.Now:yyMMddHHmmss}_{name}_{pacient}";
            string results;
            string requestXml = XmlHelper.PrepareXML(u); // prerobi spravu na XML
            eHealth.MessageClass.External.eHtalkMessage requestMessage = eHealthMessageHelper.PrepareEHtalkMessage(pacient, requestXml, name);
            try
            {
                Nastav.LOG_REQUEST = XmlHelper.eHtalkMessageToString(requestMessage);
                if (Nastav.REQUEST_RESPONSE_DIR != null)
                    File.WriteAllText(Path.Combine(Nastav.REQUEST_RESPONSE_DIR, prefix + "_req.xml"), XmlHelper.eHtalkMessageToString(requestMessage));

                eHealth.MessageClass.External.eHtalkMessage responseMessage = this.CallService(requestMessage);

                if (Nastav.REQUEST_RESPONSE_DIR != null)
                    File.WriteAllText(Path.Combine(Nastav.REQUEST_RESPONSE_DIR, prefix + "_res.xml"), XmlHelper.eHtalkMessageToString(responseMessage));

                results = XmlHelper.eHtalkMessageToString(responseMessage);
                Nastav.LOG_RESPONSE = results;
            }
            catch (Exception ex)
            {
                output.OK = false;
                output.Vynimka = ex.Message;
                output.VnutornaVynimka = ex.InnerException != null ? ex.InnerException.Message : "";
                return output;
            }

            output.XMLData = results;
            return output;
        }

        /// <summary>
        /// Copies only the exception text, the inner exception's message or an empty string, and
        /// the stack trace. Callers fill Result.Code and Result.Message afterwards.
        /// </summary>
        private T CreateException<T>(Exception ex) where T : COMEnvelopeResponse, new()
        {
            var output =  new T();
            output.OK = false;
            output.Vynimka = ex.Message;
            output.VnutornaVynimka = ex.InnerException != null ? ex.InnerException.Message : "";
            output.StackTrace = ex.StackTrace;
            return output;
        }

        private static T PrepareOutputObject<T>(string xmlresult)
         where T : GARLARA.Entity.COMEnvelopeResponse, new()
        {
            XElement xe = XElement.Parse(xmlresult);

            // Elements are matched by local name, so any namespace prefix is ignored. First throws
            // when Header or Body is missing.
            var xeheader = xe.Elements().Where(x => x.Name.LocalName.Equals("Header")).First();
            var xebody = xe.Elements().Where(x => x.Name.LocalName.Equals("Body")).First();

            GARLARA.Entity.ResultClass result = getResult(xebody);
            T output = new T();

            //zakladne osetrenie ochranne elementy
            if (result.Code != "0" && result.Code.StartsWith("E"))
            {
                // Only codes starting with E count as failure. For example "E12" takes this
                // branch, while "0" or "W3" goes on to deserialization.
                output.OK = false;
                output.Vynimka = result.Message;
            }
            else
            {
                // The first element of the Body is taken as the reply. If it has no children,
                // output stays a fresh T that carries only the fields set below.
                XElement xeOdpoved = xebody.Elements().First();
                if (!xeOdpoved.IsEmpty && xeOdpoved.HasElements)
                {
                    // Deserializes the reply's first child element, so that element must match the
                    // root that XmlSerializer expects for T.
                    output = DeserializeWithBinaryData<T>(xebody.Elements().First().Elements().First());
                }

                output.OK = true;
            }

            // These are assigned after deserialization, so they override any values the serializer
            // filled in.
            output.Result = result;
            output.MessageInfo = getMessageInfo(xeheader);
            output.XMLOdpoved = xmlresult;
            output.XMLOdpovedBody = xebody.ToString();

            return output;
        }

        private static GARLARA.Entity.ResultClass getResult(XElement xebody)
        {
            // Both Code and Message must be present, otherwise First throws. Their values are
            // trimmed so that the "0" and "E" checks see no whitespace.
            XElement xeresult = xebody.Elements().Where(x => x.Name.LocalName.Equals("Result")).First();

            return new GARLARA.Entity.ResultClass()
            {
                Code = xeresult.Elements().Where(x => x.Name.LocalName.Equals("Code")).First().Value.Trim(),
                Message = xeresult.Elements().Where(x => x.Name.LocalName.Equals("Message")).First().Value.Trim()
            };
        }

        private static T DeserializeWithBinaryData<T>(XElement xe)
        where T :  GARLARA.Entity.COMEnvelopeResponse, new()

        {
            // The element is reloaded into an XmlDocument and saved to a memory stream. The stream
            // is rewound before XmlSerializer reads it.
            XmlDocument document = new XmlDocument();
            document.LoadXml(xe.ToString());
            using (var ms = new MemoryStream())
            {
                document.Save(ms);
                ms.Seek(0, SeekOrigin.Begin);

                XmlSerializer ser = new XmlSerializer(typeof(T));
                return (T)ser.Deserialize(ms);
            }
        }

        private static GARLARA.Entity.MessageInfoClass getMessageInfo(XElement xeheader)
        {
            // All five MessageInfo children are required. A missing one, for example
            // ChannelInfoReply, throws, and the caller turns that into code -1.
            XElement xemessageinfo = xeheader.Elements().Where(x => x.Name.LocalName.Equals("MessageInfo")).First();

            return new GARLARA.Entity.MessageInfoClass()
            {
                Class = xemessageinfo.Elements().Where(x => x.Name.LocalName.Equals("Class")).First().Value.Trim(),
                MessageID = xemessageinfo.Elements().Where(x => x.Name.LocalName.Equals("MessageID")).First().Value.Trim(),
                CorrelationID = xemessageinfo.Elements().Where(x => x.Name.LocalName.Equals("CorrelationID")).First().Value.Trim(),
                BusinessID = xemessageinfo.Elements().Where(x => x.Name.LocalName.Equals("BusinessID")).First().Value.Trim(),
                ChannelInfoReply = xemessageinfo.Elements().Where(x => x.Name.LocalName.Equals("ChannelInfoReply")).First().Value.Trim()
            };
        }
    }
}
