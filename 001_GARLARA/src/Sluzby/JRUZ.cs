using GARLARA.Entity.JRUZ;
using System;

namespace GARLARA.Sluzby
{
    public partial class JRUZ : COMeHealthCall
    {
        /// <summary>
        /// JRUZ.DajJRUZIdentifikator_v1
        /// Slúži na získanie informácií o JRUZ identifikátore pacienta podľa zadaných vstupných kritérií.
        /// Služba vráti JRUZ identifikátor na lokálne oddebugovaný EDID v origináli
        /// Výstup služby je možné dešifrovať tak metódou DekorujEDIPre_P_PZS ako aj metódou DekorujEDIPre_P_EDS
        /// </summary>
        /// <param name="req"></param>
        /// <param name="desifruj"></param>
        /// <returns></returns>
        public DajJRUZIdentifikator_Response DajJRUZIdentifikator(
             DajJRUZIdentifikator_Request req, bool desifruj = true)
        {
            // The request is encrypted into EncryptedData before calling the v2 gateway operation.
            DajJRUZIdentifikator_Response odpoved = null;
            try
            {
                var _req = new Entity.JRUZ.EncryptedData();
                _req.Value = CryptoHelper.CipherData(req);

                odpoved = CallEHealthService<
                        DajJRUZIdentifikator_Response,
                        Entity.JRUZ.EncryptedData
                    >(
                        Nastav.PACIENT,
                        _req,
                        "DajJRUZIdentifikator_GW_v2"
                    );

                // A failed call is returned as is, without trying to extract an identifier.
                if (!odpoved.OK)
                    return odpoved;

                // With desifruj false, only the raw Id is returned and JRUZID stays unset.
                if (desifruj)
                {
                    string JRUZID = null;
                    eHealth.Security.Esid.CompositionHashCollection hashCollection = null;
                    eHealth.Security.Esid.EsidSignatureStatus status;
                    // The patient identifier is extracted from Id.extension. The hash collection is
                    // not used further; a signature that does not verify fails the call.
                    CCWrapper.CryptoController.ExtractPatientIdentifierFromEsid(odpoved.Id.extension, out JRUZID, out hashCollection, out status);
                    if (status != eHealth.Security.Esid.EsidSignatureStatus.OK)
                        throw new Exception("Podpis ESID nie je platný: " + status);

                    odpoved.JRUZID = JRUZID;
                }
            }
            catch (Exception ex)
            {
                // Any exception replaces the partial response with a new one that carries code -1
                // and the exception details.
                odpoved = new DajJRUZIdentifikator_Response();
                odpoved.OK = false;
                odpoved.Vynimka = ex.Message;
                odpoved.VnutornaVynimka = ex.InnerException != null ? ex.InnerException.Message : "";
                odpoved.StackTrace = ex.StackTrace;
                odpoved.Result.Code = "-1";
                odpoved.Result.Message = "Vnutorna vynimka kniznice";
            }
            return odpoved;
        }
    }
}
