/*
 * Gets the electronic identification item for a PrZS by calling the GW_v2 operation as raw XML,
 * then decrypting the reply Body with ProcessResponseEncryptedData. Any exception becomes a failed
 * response.
 */
using GARLARA.Entity.JRUZ;
using System;
using static GARLARA.Sluzby.JRUZ;

namespace GARLARA.Sluzby
{
    public partial class JRUZ : COMeHealthCall
    {
        /// <summary>
        /// JRUZ.DajElIdentifikacnyPredmetPrZS_v1
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public DajElIdentifikacnyPredmetPrZS_Response DajElIdentifikacnyPredmetPrZS(DajElIdentifikacnyPredmetPrZS_Request req)
        {
            // Created first so the catch block has an object to mark failed when no reply exists
            // yet.
            DajElIdentifikacnyPredmetPrZS_Response odpoved = new DajElIdentifikacnyPredmetPrZS_Response();
            try
            {

                var odpovedXml = CallEHealthServiceXML<
                        DajElIdentifikacnyPredmetPrZS_Response,
                        DajElIdentifikacnyPredmetPrZS_Request>(
                        Nastav.PACIENT,
                        req,
                        "DajElIdentifikacnyPredmetPrZS_GW_v2"
                    );

                // A failed XML call is returned as its own response, and decryption is skipped.
                if (!odpovedXml.OK)
                    return odpovedXml;

                // This replaces odpoved entirely with the decrypted object. Fields of the XML call
                // result, such as XMLData, are not carried over.
                odpoved = ProcessResponseEncryptedData<DajElIdentifikacnyPredmetPrZS_Response>(odpovedXml.XMLData);
            }
            catch (Exception ex)
            {
                odpoved.OK = false;
                odpoved.Vynimka = ex.Message;
                // Set to an empty string, not null, when there is no inner exception.
                odpoved.VnutornaVynimka = ex.InnerException != null ? ex.InnerException.Message : "";

            }
            return odpoved;
        }
    }
}
