/*
 * Gets RodneCislo for a PrZS through the GW_v2 operation as raw XML, then decrypts the payload.
 * The file also holds ProcessResponseEncryptedData, which this method and
 * DajElIdentifikacnyPredmetPrZS use to take the encrypted value from the reply Body.
 */
using GARLARA.Entity.JRUZ;
using System;
using System.Linq;
using System.Xml.Linq;
using static GARLARA.Sluzby.JRUZ;

namespace GARLARA.Sluzby
{
    public partial class JRUZ : COMeHealthCall
    {
        /// <summary>
        /// JRUZ.DajRodneCisloPrZS_v1
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public DajRodneCisloPrZS_Response DajRodneCisloPrZS(DajRodneCisloPrZS_Request req)
        {

            DajRodneCisloPrZS_Response response = new DajRodneCisloPrZS_Response();
            try
            {

                // The reassignment means that if a later step throws, the catch marks the XML
                // call's result rather than the fresh object.
                response = CallEHealthServiceXML<
                        DajRodneCisloPrZS_Response,
                        DajRodneCisloPrZS_Request
                    >(
                         Nastav.PACIENT,
                         req,
                         "DajRodneCisloPrZS_GW_v2");

                if (!response.OK)
                    return response;

                // The decrypted object replaces the XML result, including its XMLData.
                response = ProcessResponseEncryptedData<DajRodneCisloPrZS_Response>(response.XMLData);


            }
            catch (Exception ex)
            {
                response.OK = false;
                response.Vynimka = ex.Message;
                response.VnutornaVynimka = ex.InnerException != null ? ex.InnerException.Message : "";
                response.StackTrace = ex.StackTrace;
                // Uses "-2" where DajJRUZIdentifikator uses "-1" for the same library-exception
                // message.
                response.Result.Code = "-2";
                response.Result.Message = "Vnutorna vynimka kniznice";
            }
            return response;
        }

        /// <summary>
        /// Dešifruje obsah prvého vnoreného elementu v tele (Body) XML odpovede
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        private T ProcessResponseEncryptedData<T>(string xml) where T : Entity.COMEnvelopeResponse, new()
        {
            // Body is matched by local name only, so any namespace prefix works. First throws if
            // the root has no Body child, and the callers' catch turns that into a failed
            // response.
            var body = XElement.Parse(xml).Elements().Where(x => x.Name.LocalName == "Body").First();
            // Takes Body's first child, then that child's first child's text. For example,
            // <Body><R><D>abc</D></R></Body> yields "abc".
            var encryptedValue = body.Elements().First().Elements().First().Value;
            // The text must be valid base64, or FromBase64String throws FormatException before
            // decryption starts.
            return CryptoHelper.DecipherData<T>(Convert.FromBase64String(encryptedValue));
        }

    }
}
