/*
 * Requests birth-report data through a gateway operation. The request is ciphered into an
 * EncryptedData wrapper and sent without output processing. The raw reply message is checked for
 * an error code, and then its encrypted payload is extracted from the reply XML and decrypted into
 * the typed response.
 */
using eHealth.MessageClass.External;
using GARLARA.Entity.HoN;

namespace GARLARA.Sluzby
{
    public partial class HoN : COMeHealthCall
    {
        /// <summary>
        /// 1.3	DajUdajeZHlaseniaONarodeni_GW_v1
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public DajUdajeZHlaseniaONarodeni_v1_Response DajUdajeZHlaseniaONarodeni_GW_v1(DajUdajeZHlaseniaONarodeni_v1_Request request)
        {
            var _req = new Entity.JRUZ.EncryptedData();
            // The whole request object is ciphered into Value, so only the wrapper is sent.
            _req.Value = CryptoHelper.CipherData(request);

            (eHtalkMessage responseMessage, DajUdajeZHlaseniaONarodeni_v1_Response callresult) = CallEHealthServiceNoOutputProcessing<DajUdajeZHlaseniaONarodeni_v1_Response, Entity.JRUZ.EncryptedData>(
                   Nastav.PACIENT,
                   _req,
                   "DajUdajeZHlaseniaONarodeni_GW_v1"
            );

            // Without a reply message there is nothing to inspect or decrypt, so the call's own
            // result is returned.
            if (responseMessage == null)
                return callresult;

            var respXML = XmlHelper.eHtalkMessageToString(responseMessage);

            // This is an error only when the code is not "0" and starts with "E". For example,
            // "E01" yields a failed response, while "0" or "W05" goes on to decryption.
            if (responseMessage.Body.Result.Code != "0" && responseMessage.Body.Result.Code.StartsWith("E"))
            {
                // This builds a new failed response that carries the service's code, message and
                // raw reply XML.
                return new DajUdajeZHlaseniaONarodeni_v1_Response
                {
                    OK = false,
                    Vynimka = responseMessage.Body.Result.Message,
                    Result = new Entity.ResultClass { Code = responseMessage.Body.Result.Code, Message = responseMessage.Body.Result.Message },
                    XMLOdpoved = respXML
                };
            }

            // There is no try/catch in this method, so a failure to decrypt is thrown to the
            // caller.
            return CryptoHelper.DecipherData<DajUdajeZHlaseniaONarodeni_v1_Response>(XmlHelper.GetEncryptedDataValueFromRequest(respXML));
        }

    }
}
