/*
 * Wraps named eHealth service operations. Each public method takes or builds a request object and
 * passes it, together with the shared Nastav.PACIENT context and an operation name, to the
 * inherited CallEHealthService. When a background file name is given, the request goes to
 * BackgroundService.Instance instead. Write operations first encrypt optional personal-data blocks
 * into the request, sign it through PodpisElement, rebuild the request from the signed XML, attach
 * the signature and only then send. Read operations decrypt EncryptedOsobneUdaje payloads into the
 * matching Decrypted properties before returning.
 */
using System;
using GARLARA.Sluzby;
using System.ServiceModel;
using GARLARA.Entity;
using System.Linq;
using System.Net.Http;
using eHealth.MessageClass;
using System.Xml.Linq;
using System.Runtime.Remoting.Messaging;

namespace GARLARA.Sluzby
{
    /// <summary>
    /// Agreement operations. Every call passes the current value of Nastav.PACIENT as its context
    /// argument, so whatever that static holds at call time is what the service receives.
    /// </summary>
    public class Dohody : COMeHealthCall
    {
        /// <summary>
        /// Fetches one agreement. If the content carries encrypted personal data for PrZS or
        /// ZakonnyZastupca, it is decrypted into OsobneUdajeDecrypted on the same response object.
        /// The encrypted values stay in place next to the decrypted ones.
        /// </summary>
        public Entity.eDohody.DajDohodu_v1_Response DajDohodu_v1(Entity.eDohody.DajDohodu_v1_Request request)
        {
            var response = CallEHealthService<Entity.eDohody.DajDohodu_v1_Response, Entity.eDohody.DajDohodu_v1_Request>(Nastav.PACIENT, request, "DajDohodu_v1");

            // The null-conditional chain yields null when any level of the response is missing. In
            // that case both decryption blocks below are skipped and the response is returned
            // untouched.
            var dohoda = response.DohodaPZS_EXTRACT?.DohodaPZS_COMPOSITION?.Content;

            if (dohoda?.PrZS?.EncryptedOsobneUdaje?.Value != null)
            {
                // The v1 method decrypts into OsobneUdaje, while DajDohodu_v2 decrypts the same
                // payload into OsobneUdaje_v2. The target type has to match the service version.
                var osobneUdaje = CryptoHelper.DecipherData<Entity.eDohody.OsobneUdaje>(dohoda.PrZS.EncryptedOsobneUdaje.Value);
                dohoda.PrZS.OsobneUdajeDecrypted = osobneUdaje;
            }

            // The representative block is checked independently of PrZS, so either, both or
            // neither may be decrypted.
            if (dohoda?.ZakonnyZastupca?.EncryptedOsobneUdaje?.Value != null)
            {
                // This is reached only after the guard above proved the whole path non-null, which
                // is why the full path is used here without null checks.
                var osobneUdaje = CryptoHelper.DecipherData<Entity.eDohody.OsobneUdaje>(response.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.EncryptedOsobneUdaje.Value);
                response.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.OsobneUdajeDecrypted = osobneUdaje;
            }

            return response;
        }

        /// <summary>
        /// Same flow as DajDohodu_v1, but it calls the v2 operation and deserializes the decrypted
        /// data as OsobneUdaje_v2.
        /// </summary>
        public Entity.eDohody.DajDohodu_v2_Response DajDohodu_v2(Entity.eDohody.DajDohodu_v2_Request request)
        {
            var response = CallEHealthService<Entity.eDohody.DajDohodu_v2_Response, Entity.eDohody.DajDohodu_v2_Request>(Nastav.PACIENT, request, "DajDohodu_v2");

            var dohoda = response.DohodaPZS_EXTRACT?.DohodaPZS_COMPOSITION?.Content;

            if (dohoda?.PrZS?.EncryptedOsobneUdaje?.Value != null)
            {
                var osobneUdaje = CryptoHelper.DecipherData<Entity.eDohody.OsobneUdaje_v2>(dohoda.PrZS.EncryptedOsobneUdaje.Value);
                dohoda.PrZS.OsobneUdajeDecrypted = osobneUdaje;
            }

            if (dohoda?.ZakonnyZastupca?.EncryptedOsobneUdaje?.Value != null)
            {
                var osobneUdaje = CryptoHelper.DecipherData<Entity.eDohody.OsobneUdaje_v2>(response.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.EncryptedOsobneUdaje.Value);
                response.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.OsobneUdajeDecrypted = osobneUdaje;
            }

            return response;
        }

        /// <summary>
        /// Storno dohody - v1
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="suborNaPozadi">Nazov suboru z ktory sa spustil request v Processif</param>
        /// <returns></returns>
        public Entity.eDohody.StornujDohodu_v1_Response StornujDohodu_v1(Entity.eDohody.StornujDohodu_v1_Request request, string suborNaPozadi="")
        {
            string elementName = "StornujDohodu_v1";
            // The signing step is given the request element name, which carries the "_Request"
            // suffix. elementName, by contrast, selects the service operation when the request is
            // sent.
            var podpis = PodpisElement<Entity.eDohody.StornujDohodu_v1_Request, Entity.eDohody.StornujDohodu_v1_Response>(request, "StornujDohodu_v1_Request");
            // A null signature means signing failed. The prepared error response (OK false,
            // Vynimka filled) is returned and nothing is sent.
            if (podpis.podpis == null)
            {
                return podpis.Response;
            }

            // The request is rebuilt from exactly the XML that was signed, so the object that is
            // sent matches the signed data rather than the caller's instance. The signature is
            // then attached to this new object.
            request = XmlHelper.DajObjektZXml<Entity.eDohody.StornujDohodu_v1_Request>(podpis.Xml);
            request.Signature = podpis.podpis;

            // A null, empty or whitespace-only file name means a synchronous call whose response
            // is returned. Any other value queues the request on the background service under that
            // name.
            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return CallEHealthService<Entity.eDohody.StornujDohodu_v1_Response, Entity.eDohody.StornujDohodu_v1_Request>(Nastav.PACIENT, request, elementName, null);
            else
            {
                BackgroundService.Instance.CallInBackground<Entity.eDohody.StornujDohodu_v1_Response, Entity.eDohody.StornujDohodu_v1_Request>(Nastav.PACIENT, request, elementName, suborNaPozadi);
                // In background mode the method returns null immediately, so callers that pass a
                // file name must expect a null result.
                return null;
            }
        }

        /// <summary>
        /// Storno dohody - v2
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="suborNaPozadi">Nazov suboru z ktory sa spustil request v Processif</param>
        /// <returns></returns>
        public Entity.eDohody.StornujDohodu_v2_Response StornujDohodu_v2(Entity.eDohody.StornujDohoduPZS_v2_Request request, string suborNaPozadi = "")
        {
            string elementName = "StornujDohodu_v2";
            // The v2 cancel uses the StornujDohoduPZS_v2_Request type, so the signed element is
            // named "StornujDohoduPZS_v2_Request" while the operation name stays
            // "StornujDohodu_v2".
            var podpis = PodpisElement<Entity.eDohody.StornujDohoduPZS_v2_Request, Entity.eDohody.StornujDohodu_v2_Response>(request, "StornujDohoduPZS_v2_Request");
            if (podpis.podpis == null)
            {
                return podpis.Response;
            }

            // As in v1, the signed XML replaces the caller's request object before the signature
            // is attached.
            request = XmlHelper.DajObjektZXml<Entity.eDohody.StornujDohoduPZS_v2_Request>(podpis.Xml);
            request.Signature = podpis.podpis;

            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return CallEHealthService<Entity.eDohody.StornujDohodu_v2_Response, Entity.eDohody.StornujDohoduPZS_v2_Request>(Nastav.PACIENT, request, elementName, null);
            else
            {
                BackgroundService.Instance.CallInBackground<Entity.eDohody.StornujDohodu_v2_Response, Entity.eDohody.StornujDohoduPZS_v2_Request>(Nastav.PACIENT, request, elementName, suborNaPozadi);
                return null;
            }
        }

        /// <summary>
        /// Ukončenie dohody - v1
        /// </summary>
        /// <param name="request">Request - DohodaPZS_EXTRACT</param>
        /// <param name="pritomnostPacienta">True ak je pacient pritomny</param>
        /// <param name="suborNaPozadi">Nazov suboru z ktory sa spustil request v Processif</param>
        /// <param name="osobneUdaje">Osobné udaje (ak je pritomnost false )</param>
        /// <returns></returns>
        public Entity.eDohody.UkoncDohodu_v1_Response UkoncDohodu_v1(Entity.eDohody.UkoncDohodu_v1_Request request, bool pritomnostPacienta = false, string suborNaPozadi = "", Entity.eDohody.OsobneUdaje osobneUdaje = null)
        {
            // This stays null unless the patient-presence check runs and succeeds. Its value is
            // then handed to the background queue together with the request.
            string requestStringForBackgroundThread = null;

            //ziskaj informaciu o pacientovi ak je pritomny
            if (pritomnostPacienta)
            {
                // Asks CCHelper for patient presence. A null PacientovVysledok stops the method:
                // nemozesPokracovat is returned as the response before anything is encrypted,
                // signed or sent.
                var ziskajInformaciuOPacientovi = CCHelper.DajPritomnostPacienta<Entity.eDohody.UkoncDohodu_v1_Response>();
                if (ziskajInformaciuOPacientovi.PacientovVysledok == null)
                {
                    return ziskajInformaciuOPacientovi.nemozesPokracovat;
                }
                else
                {
                    requestStringForBackgroundThread = ziskajInformaciuOPacientovi.PacientovVysledok;
                }
            }

            var nazovSluzby = "UkoncDohodu_v1";

            // Encryption happens before signing, so the encrypted representative data becomes part
            // of the signed element. A new IdentitaOsoby replaces any ZakonnyZastupca already on
            // the request. This path needs DohodaPZS_EXTRACT, its COMPOSITION and Content to be
            // non-null.
            if(osobneUdaje!=null)
            {
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca = new Entity.eDohody.IdentitaOsoby();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.EncryptedOsobneUdaje = new Entity.eDohody.EncryptedData();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.EncryptedOsobneUdaje.Value = CryptoHelper.CipherData(osobneUdaje);
            }

            // Signing runs only after the optional encryption above, so a later change to the
            // request would not be covered by the signature.
            var podpis = PodpisElement<Entity.eDohody.UkoncDohodu_v1_Request, Entity.eDohody.UkoncDohodu_v1_Response>(request, "UkoncDohodu_v1_Request");
            if(podpis.podpis == null)
            {
                return podpis.Response;
            }

            request = XmlHelper.DajObjektZXml<Entity.eDohody.UkoncDohodu_v1_Request>(podpis.Xml);
            request.Signature = podpis.podpis;

            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return CallEHealthService<Entity.eDohody.UkoncDohodu_v1_Response, Entity.eDohody.UkoncDohodu_v1_Request>(Nastav.PACIENT, request, nazovSluzby, null);
            else
            {
                // The presence result is forwarded with the queued request. When
                // pritomnostPacienta is false, it is null.
                BackgroundService.Instance.CallInBackground<Entity.eDohody.UkoncDohodu_v1_Response, Entity.eDohody.UkoncDohodu_v1_Request>(Nastav.PACIENT, request, nazovSluzby, suborNaPozadi, requestStringForBackgroundThread);
                return null;
            }
        }

        /// <summary>
        /// Ukončenie dohody - v2
        /// </summary>
        /// <param name="request">Request - DohodaPZS_EXTRACT</param>
        /// <param name="pritomnostPacienta">True ak je pacient pritomny</param>
        /// <param name="suborNaPozadi">Nazov suboru z ktory sa spustil request v Processif</param>        
        /// <param name="zastupca">Identita osoby (ak je pritomnost false )</param>
        /// <param name="przs">Identita osoby (ak je pritomnost false )</param>
        /// <returns></returns>
        public Entity.eDohody.UkoncDohodu_v2_Response UkoncDohodu_v2(Entity.eDohody.ZapisDohoduPZS_v2_Request request, bool pritomnostPacienta = false, string suborNaPozadi = "", Entity.eDohody.OsobneUdaje_v2 zastupca = null, Entity.eDohody.OsobneUdaje_v2 przs=null)
        {
            string requestStringForBackgroundThread = null;

            //ziskaj informaciu o pacientovi ak je pritomny
            if (pritomnostPacienta)
            {
                // Same presence gate as v1. It is parameterized with the v2 response type, so the
                // early-exit value has the type this method returns.
                var ziskajInformaciuOPacientovi = CCHelper.DajPritomnostPacienta<Entity.eDohody.UkoncDohodu_v2_Response>();
                if (ziskajInformaciuOPacientovi.PacientovVysledok == null)
                {
                    return ziskajInformaciuOPacientovi.nemozesPokracovat;
                }
                else
                {
                    requestStringForBackgroundThread = ziskajInformaciuOPacientovi.PacientovVysledok;
                }
            }

            var nazovSluzby = "UkoncDohodu_v2";

            // A representative is encrypted only when it is given and has a non-null Meno. A null
            // zastupca, or one without Meno, leaves the request's existing ZakonnyZastupca as it
            // was.
            if (zastupca?.Meno != null)
            {
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca = new Entity.eDohody.IdentitaOsoby_v2();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.EncryptedOsobneUdaje = new Entity.eDohody.EncryptedData();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.EncryptedOsobneUdaje.Value = CryptoHelper.CipherData(zastupca);
            }

            // Same rule for PrZS, applied independently. For example, zastupca with Meno set and
            // przs null encrypts only ZakonnyZastupca.
            if (przs?.Meno != null)
            {
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.PrZS = new Entity.eDohody.IdentitaOsoby_v2();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.PrZS.EncryptedOsobneUdaje = new Entity.eDohody.EncryptedData();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.PrZS.EncryptedOsobneUdaje.Value = CryptoHelper.CipherData(przs);
            }

            // The v2 end operation reuses the ZapisDohoduPZS_v2_Request type. The signed element
            // is therefore "ZapisDohoduPZS_v2_Request", while nazovSluzby still selects
            // "UkoncDohodu_v2".
            var podpis = PodpisElement<Entity.eDohody.ZapisDohoduPZS_v2_Request, Entity.eDohody.UkoncDohodu_v2_Response>(request, "ZapisDohoduPZS_v2_Request");
            if (podpis.podpis == null)
            {
                return podpis.Response;
            }

            // The object is deserialized again from the signed XML, so any field the XML round
            // trip drops is not sent.
            request = XmlHelper.DajObjektZXml<Entity.eDohody.ZapisDohoduPZS_v2_Request>(podpis.Xml);
            request.Signature = podpis.podpis;

            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return CallEHealthService<Entity.eDohody.UkoncDohodu_v2_Response, Entity.eDohody.ZapisDohoduPZS_v2_Request>(Nastav.PACIENT, request, nazovSluzby, null);
            else
            {
                BackgroundService.Instance.CallInBackground<Entity.eDohody.UkoncDohodu_v2_Response, Entity.eDohody.ZapisDohoduPZS_v2_Request>(Nastav.PACIENT, request, nazovSluzby, suborNaPozadi, requestStringForBackgroundThread);
                return null;
            }
        }

        /// <summary>
        /// Vypyta existujuce dohody - v1
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="pzs_req">Request s udajmi o pacientovi</param>
        /// <returns></returns>
        public Entity.eDohody.VyhladajDohody_v1_Response VyhladajDohody_v1(Entity.eDohody.VyhladajDohody_v1_Request request, Entity.eDohody.VyhladajDohodyPZS_v1_Request pzs_req)
        {
            // The patient search criteria travel only in encrypted form. pzs_req is encrypted into
            // a fresh EncryptedData that replaces any earlier value on the request.
            request.EncryptedData = new Entity.eDohody.EncryptedData();
            request.EncryptedData.Value = CryptoHelper.CipherData(pzs_req);

            var response = CallEHealthService<Entity.eDohody.VyhladajDohody_v1_Response, Entity.eDohody.VyhladajDohody_v1_Request>(Nastav.PACIENT, request, "VyhladajDohody_v1");

            // A null list leaves nothing to decrypt, so the response is returned as received.
            if (response.DohodaPZS_Zoznam == null)
                return response;

            // Each agreement in the list is decrypted on its own. Entries without encrypted data
            // at either position are left unchanged.
            foreach(var o in response.DohodaPZS_Zoznam)
            {
                if (o.DohodaPZS_COMPOSITION?.Content?.PrZS?.EncryptedOsobneUdaje?.Value != null)
                {
                    var osobneUdaje = CryptoHelper.DecipherData<Entity.eDohody.OsobneUdaje>(o.DohodaPZS_COMPOSITION.Content.PrZS.EncryptedOsobneUdaje.Value);
                    o.DohodaPZS_COMPOSITION.Content.PrZS.OsobneUdajeDecrypted = osobneUdaje;
                }

                if (o.DohodaPZS_COMPOSITION?.Content?.ZakonnyZastupca?.EncryptedOsobneUdaje?.Value != null)
                {
                    var osobneUdaje = CryptoHelper.DecipherData<Entity.eDohody.OsobneUdaje>(o.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.EncryptedOsobneUdaje.Value);
                    o.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.OsobneUdajeDecrypted = osobneUdaje;
                }
            }

            return response;
        }

        /// <summary>
        /// Vypyta existujuce dohody - v2
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="pzs_req">Request s udajmi o pacientovi</param>
        /// <returns></returns>
        public Entity.eDohody.VyhladajDohody_v2_Response VyhladajDohody_v2(Entity.eDohody.VyhladajDohody_v2_Request request, Entity.eDohody.VyhladajDohodyPZS_v1_Request pzs_req)
        {
            // Same as v1, and the criteria type is still VyhladajDohodyPZS_v1_Request. Only the
            // decrypted personal data uses OsobneUdaje_v2.
            request.EncryptedData = new Entity.eDohody.EncryptedData();
            request.EncryptedData.Value = CryptoHelper.CipherData(pzs_req);

            var response = CallEHealthService<Entity.eDohody.VyhladajDohody_v2_Response, Entity.eDohody.VyhladajDohody_v2_Request>(Nastav.PACIENT, request, "VyhladajDohody_v2");

            if (response.DohodaPZS_Zoznam == null)
                return response;

            // The null case has already returned above, so the loop always gets a non-null list
            // here.
            foreach (var o in response?.DohodaPZS_Zoznam)
            {
                if (o.DohodaPZS_COMPOSITION?.Content?.PrZS?.EncryptedOsobneUdaje?.Value != null)
                {
                    var osobneUdaje = CryptoHelper.DecipherData<Entity.eDohody.OsobneUdaje_v2>(o.DohodaPZS_COMPOSITION.Content.PrZS.EncryptedOsobneUdaje.Value);
                    o.DohodaPZS_COMPOSITION.Content.PrZS.OsobneUdajeDecrypted = osobneUdaje;
                }

                if (o.DohodaPZS_COMPOSITION?.Content?.ZakonnyZastupca?.EncryptedOsobneUdaje?.Value != null)
                {
                    var osobneUdaje = CryptoHelper.DecipherData<Entity.eDohody.OsobneUdaje_v2>(o.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.EncryptedOsobneUdaje.Value);
                    o.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.OsobneUdajeDecrypted = osobneUdaje;
                }
            }

            return response;
        }

        /// <summary>
        /// Vypyta existujuce dohody - v2
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns></returns>
        public Entity.eDohody.VyhladajDohodyOUPZS_v2_Response VyhladajDohodyOUPZS_v2(Entity.eDohody.VyhladajDohodyOUPZS_v2_Request request)
        {
            // Here the whole result arrives encrypted in EncryptedData instead of per-person
            // blocks.
            var response = CallEHealthService<Entity.eDohody.VyhladajDohodyOUPZS_v2_Response, Entity.eDohody.VyhladajDohodyOUPZS_v2_Request>(Nastav.PACIENT, request, "VyhladajDohodyOUPZS_v2");

            // Decryption runs only when OK is true. On failure
            // VyhladajDohodyPreOuPZS_v2_ResponseDecrypted stays unset, and the caller should read
            // the error from the response instead.
            if (response.OK)
            {
                response.VyhladajDohodyPreOuPZS_v2_ResponseDecrypted = CryptoHelper.DecipherData<Entity.eDohody.VyhladajDohodyPreOuPZS_v2_Response>(response.EncryptedData.Value);
            }

            return response;
        }

        /// <summary>
        /// Zapis dohody - v1
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="pritomnostPacienta">True ak je pacient pritomny</param>
        /// <param name="suborNaPozadi">Nazov suboru z ktory sa spustil request v Processif</param>
        /// <param name="zastupca">Identita osoby</param>
        /// <param name="przs">Identita osoby</param>
        /// <returns></returns>
        public Entity.eDohody.ZapisDohodu_v1_Response ZapisDohodu_v1(Entity.eDohody.ZapisDohodu_v1_Request request, bool pritomnostPacienta = false, string suborNaPozadi = "", Entity.eDohody.OsobneUdaje zastupca = null, Entity.eDohody.OsobneUdaje przs = null)
        {
            //ziskaj informaciu o pacientovi ak je pritomny
            string requestStringForBackgroundThread = null;
            // Same presence gate as the end methods. A failed check returns nemozesPokracovat
            // without encrypting or signing anything.
            if (pritomnostPacienta)
            {
                var ziskajInformaciuOPacientovi = CCHelper.DajPritomnostPacienta<Entity.eDohody.ZapisDohodu_v1_Response>();
                if (ziskajInformaciuOPacientovi.PacientovVysledok == null)
                {
                    return ziskajInformaciuOPacientovi.nemozesPokracovat;
                }
                else
                {
                    requestStringForBackgroundThread = ziskajInformaciuOPacientovi.PacientovVysledok;
                }
            }

            // In v1, presence is tested on ID rather than on Meno as in the v2 methods. A zastupca
            // with a null ID is not added, even if its other fields are filled.
            if(zastupca?.ID != null)
            {
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca = new Entity.eDohody.IdentitaOsoby();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.EncryptedOsobneUdaje = new Entity.eDohody.EncryptedData();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.EncryptedOsobneUdaje.Value = CryptoHelper.CipherData(zastupca);
            }

            // PrZS follows the same ID rule and is handled independently of the representative.
            if (przs?.ID != null)
            {
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.PrZS = new Entity.eDohody.IdentitaOsoby();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.PrZS.EncryptedOsobneUdaje = new Entity.eDohody.EncryptedData();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.PrZS.EncryptedOsobneUdaje.Value = CryptoHelper.CipherData(przs);
            }
                

            // The request has to be complete, including the encrypted persons, before this call,
            // because the signature covers the XML produced at this point.
            var podpis = PodpisElement<Entity.eDohody.ZapisDohodu_v1_Request, Entity.eDohody.ZapisDohodu_v1_Response>(request, "ZapisDohodu_v1_Request");
            if (podpis.podpis == null)
            {
                return podpis.Response;
            }

            request = XmlHelper.DajObjektZXml<Entity.eDohody.ZapisDohodu_v1_Request>(podpis.Xml);
            request.Signature = podpis.podpis;

            // In both branches requestStringForBackgroundThread is forwarded; it is null when
            // pritomnostPacienta is false.
            string elementName = "ZapisDohodu_v1";
            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return CallEHealthService<Entity.eDohody.ZapisDohodu_v1_Response, Entity.eDohody.ZapisDohodu_v1_Request>(Nastav.PACIENT, request, elementName, requestStringForBackgroundThread);
            else
            {
                // Queued mode returns null to the caller. The outcome is tracked under the given
                // file name by the background service.
                BackgroundService.Instance.CallInBackground<Entity.eDohody.ZapisDohodu_v1_Response, Entity.eDohody.ZapisDohodu_v1_Request>(Nastav.PACIENT, request, elementName, suborNaPozadi, requestStringForBackgroundThread);
                return null;
            }
        }

        /// <summary>
        /// Zapis dohody - v2
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="pritomnostPacienta">True ak je pacient pritomny</param>
        /// <param name="suborNaPozadi">Nazov suboru z ktory sa spustil request v Processif</param>
        /// <param name="zastupca">Identita osoby</param>
        /// <param name="przs">Identita osoby</param>
        /// <returns></returns>
        public Entity.eDohody.ZapisDohodu_v2_Response ZapisDohodu_v2(Entity.eDohody.ZapisDohoduPZS_v2_Request request, bool pritomnostPacienta = false, string suborNaPozadi = "", Entity.eDohody.OsobneUdaje_v2 zastupca = null, Entity.eDohody.OsobneUdaje_v2 przs = null)
        {
            //ziskaj informaciu o pacientovi ak je pritomny
            string requestStringForBackgroundThread = null;
            // Presence check for the v2 write. It works the same as in v1 but uses the v2 response
            // type for the early exit.
            if (pritomnostPacienta)
            {
                var ziskajInformaciuOPacientovi = CCHelper.DajPritomnostPacienta<Entity.eDohody.ZapisDohodu_v2_Response>();
                if (ziskajInformaciuOPacientovi.PacientovVysledok == null)
                {
                    return ziskajInformaciuOPacientovi.nemozesPokracovat;
                }
                else
                {
                    requestStringForBackgroundThread = ziskajInformaciuOPacientovi.PacientovVysledok;
                }
            }

            // The v2 write tests Meno, like UkoncDohodu_v2, and builds IdentitaOsoby_v2 holders
            // instead of IdentitaOsoby.
            if (zastupca?.Meno != null)
            {
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca = new Entity.eDohody.IdentitaOsoby_v2();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.EncryptedOsobneUdaje = new Entity.eDohody.EncryptedData();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.ZakonnyZastupca.EncryptedOsobneUdaje.Value = CryptoHelper.CipherData(zastupca);
            }

            if (przs?.Meno != null)
            {
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.PrZS = new Entity.eDohody.IdentitaOsoby_v2();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.PrZS.EncryptedOsobneUdaje = new Entity.eDohody.EncryptedData();
                request.DohodaPZS_EXTRACT.DohodaPZS_COMPOSITION.Content.PrZS.EncryptedOsobneUdaje.Value = CryptoHelper.CipherData(przs);
            }


            // Same request type and signed element name as UkoncDohodu_v2. Only elementName below
            // tells the two operations apart.
            var podpis = PodpisElement<Entity.eDohody.ZapisDohoduPZS_v2_Request, Entity.eDohody.ZapisDohodu_v2_Response>(request, "ZapisDohoduPZS_v2_Request");
            if (podpis.podpis == null)
            {
                return podpis.Response;
            }

            request = XmlHelper.DajObjektZXml<Entity.eDohody.ZapisDohoduPZS_v2_Request>(podpis.Xml);
            request.Signature = podpis.podpis;

            string elementName = "ZapisDohodu_v2";
            // Blank file name means a synchronous call and a returned response; any other value
            // means queued work and a null result.
            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return CallEHealthService<Entity.eDohody.ZapisDohodu_v2_Response, Entity.eDohody.ZapisDohoduPZS_v2_Request>(Nastav.PACIENT, request, elementName, requestStringForBackgroundThread);
            else
            {
                BackgroundService.Instance.CallInBackground<Entity.eDohody.ZapisDohodu_v2_Response, Entity.eDohody.ZapisDohoduPZS_v2_Request>(Nastav.PACIENT, request, elementName, suborNaPozadi, requestStringForBackgroundThread);
                return null;
            }
        }
    }

    /// <summary>
    /// Zakladna trieda pre pripojenie k eHealth sluzbam
    /// </summary>
    public class COMeHealthCall :SyncService
    {
        /// <summary>
        /// Desifruj cast z CryptoController odpovede
        /// </summary>
        /// <typeparam name="T">Navratova odpoved</typeparam>
        /// <param name="cdata"></param>
        /// <returns></returns>
        public static T DecipherDataStatic<T>(byte[] cdata) where T : Entity.COMEnvelopeResponse, new()
        {
            // Decrypts the payload with the health professional's key through CryptoController,
            // then reads the bytes as UTF-8 XML.
            var decryptedData = CCWrapper.CryptoController.DecryptDataForProfessional(cdata);
            var eHealthMessageElement = XElement.Parse(System.Text.Encoding.UTF8.GetString(decryptedData));
            // Picks the first child named Data by local name, ignoring namespaces. First throws
            // InvalidOperationException if no such child exists, and the same applies when Data
            // has no child element.
            var dat = eHealthMessageElement.Elements().Where((x) => x.Name.LocalName == "Data").First();

            var xs = new System.Xml.Serialization.XmlSerializer(typeof(T));

            var dataElement = dat.Elements().First();
            // The raw response element is stored in the shared static Nastav.LOG_RESPONSE_DATA,
            // overwriting the previous value on every call.
            Nastav.LOG_RESPONSE_DATA = dataElement.ToString();
            T o = DeserializeWithBinaryDataStatic<T>(dataElement);
            // OK is set to true once deserialization succeeds, without looking at the content.
            // Failures along the way surface as exceptions, not as OK false.
            o.OK = true;
            return o;
        }

        /// <summary>
        /// Deserializuje
        /// </summary>
        /// <typeparam name="T">Objekt v ktorom sa ma deserializovat</typeparam>
        /// <param name="xe">Xml element pre deserializovanie</param>
        /// <returns></returns>
        private static T DeserializeWithBinaryData<T>(XElement xe) where T : Entity.COMEnvelopeResponse, new()
        {
            // The element is loaded into an XmlDocument and saved to a memory stream, so
            // XmlSerializer reads it as a complete document. T's serialized root has to match the
            // element's name.
            System.Xml.XmlDocument xd = new System.Xml.XmlDocument();
            xd.LoadXml(xe.ToString());
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                xd.Save(stream);
                // Reset the memory stream position
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                System.Xml.Serialization.XmlSerializer obj = new System.Xml.Serialization.XmlSerializer(typeof(T));
                return (T)obj.Deserialize(stream);
            }
        }

        #region Nove sposoby prace so sluzbami
        /// <summary>
        /// Public static twin of DeserializeWithBinaryData with the same steps. DecipherDataStatic
        /// uses this one.
        /// </summary>
        public static T DeserializeWithBinaryDataStatic<T>(XElement xe) where T : Entity.COMEnvelopeResponse, new()
        {
            System.Xml.XmlDocument xd = new System.Xml.XmlDocument();
            xd.LoadXml(xe.ToString());
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                xd.Save(stream);
                // Reset the memory stream position
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                System.Xml.Serialization.XmlSerializer obj = new System.Xml.Serialization.XmlSerializer(typeof(T));
                return (T)obj.Deserialize(stream);
            }
        }

        /// <summary>
        /// Stops background processing through the static BackgroundService.Stop, while queuing
        /// goes through BackgroundService.Instance.
        /// </summary>
        public void ZastavVlaknoNaPozadi()
        {
            BackgroundService.Stop();
        }

        /// <summary>
        /// Reports how many queued requests are still waiting, as counted by BackgroundService.
        /// </summary>
        public int DajPocetVoFronteNapozadi()
        {
            return BackgroundService.GetCountOfWaitingRequest();
        }

        /// <summary>
        /// Podpisanie elementu podla eHealth pravidiel.
        /// </summary>
        /// <typeparam name="T">Request typ</typeparam>
        /// <typeparam name="R">Response typ</typeparam>
        /// <param name="request">Request pre podpis</param>
        /// <param name="element">Nazov vo vnutri eHealth message</param>
        /// <returns></returns>
        protected (string Xml, SignatureType podpis, R Response) PodpisElement<T, R>(T request, string element) where R : Entity.COMEnvelopeResponse, new()
        {
            //podpiseme dohodu podla eHealth pravidiel.
            var req = XmlHelper.PrepareXML(request);
            // The request is wrapped in a full eHtalk message for Nastav.PACIENT, because the data
            // to sign is cut out of that message text by element name.
            var mess = eHealthMessageHelper.PrepareEHtalkMessage(Nastav.PACIENT, req, "", null);
            var messageXml = XmlHelper.eHtalkMessageToString(mess);
            // signData is the XML of the named element as it appears in the message. The same
            // string is what the caller later deserializes back into the request.
            var signData = XmlHelper.DajDataNaPodpis(messageXml, element);

            // When a request/response directory is configured, the data to be signed is written
            // there. For element "ZapisDohodu_v1_Request" the file is
            // "ZapisDohodu_v1_Request_napodpis.xml", overwritten on each call.
            if (Nastav.REQUEST_RESPONSE_DIR != null)
            {
                System.IO.File.WriteAllText(System.IO.Path.Combine(Nastav.REQUEST_RESPONSE_DIR, element + "_napodpis.xml"), signData);
            }

            var smc = new SmartCard() { };
            // The signature comes from the health professional's smart card.
            var odpoved = smc.SignXmlDocumentByHealthProfessional(signData);
            if (!odpoved.OK)
            {
                // On failure a fresh R is returned with OK false and Vynimka set to "Chyba pri
                // podpisovani: " plus the signer's message. The signature is null so callers can
                // detect the failure.
                var response = new R();
                response.OK = false;
                response.Vynimka = "Chyba pri podpisovani: " + odpoved.Vynimka;
                return (signData, null, response);
            }

            // On success the signature element is parsed from the signer's output and Response is
            // null. Callers therefore test podpis, not Response.
            return (signData, XmlHelper.DajPodpisZXml(odpoved.odpoved), null);
        }
        #endregion
    }

    /// <summary>
    /// Wrappers for the DPN operations. None of them signs or encrypts; each passes its argument
    /// with Nastav.PACIENT to CallEHealthService and returns the result as received.
    /// </summary>
    public class DPN : COMeHealthCall
    {
        public Entity.EHR_EXTRACT VyhladajPotvrdenieDPN_v1(Entity.eDPN.VyhladajPotvrdenieDPN_Criteria kriteria)
        {
            return CallEHealthService<Entity.EHR_EXTRACT, Entity.eDPN.VyhladajPotvrdenieDPN_Criteria>(Nastav.PACIENT, kriteria, "VyhladajPotvrdenieDPN_v1");
        }

        /// <summary>
        /// Returns the history for one request as an EHR_EXTRACT, the same result type as the
        /// search above.
        /// </summary>
        public Entity.EHR_EXTRACT VyhladajHistoriuPotvrdeniaDPN_v1(Entity.eDPN.VyhladajHistoriuPotvrdeniaDPN_v1_Request request)
        {
            return CallEHealthService<Entity.EHR_EXTRACT, Entity.eDPN.VyhladajHistoriuPotvrdeniaDPN_v1_Request>(Nastav.PACIENT, request, "VyhladajHistoriuPotvrdeniaDPN_v1");
        }

        /// <summary>
        /// Zapisanie Potvrdenia DPN - v1
        /// </summary>
        /// <param name="ehr">EHR_EXTRACT s  potvrdenim DPN</param>
        /// <param name="suborNaPozadi">Nazov suboru z ktory sa spustil request v Processif</param>
        /// <returns></returns>
        public Entity.eDPN.IdPotvrdeniaDPN ZapisPotvrdenieDPN_v1(Entity.EHR_EXTRACT ehr, string suborNaPozadi = "")
        {
            // Same background rule as the agreement methods. This is the only DPN operation that
            // can be queued.
            string elementName = "ZapisPotvrdenieDPN_v1";
            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return CallEHealthService<Entity.eDPN.IdPotvrdeniaDPN, Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, elementName);
            else
            {
                // Queued mode returns null, so no IdPotvrdeniaDPN is available to the caller right
                // away.
                BackgroundService.Instance.CallInBackground<Entity.eDPN.IdPotvrdeniaDPN, Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, elementName, suborNaPozadi);
                return null;
            }
        }

        /// <summary>
        /// Fetches one certificate by its identifier and returns it as an EHR_EXTRACT.
        /// </summary>
        public Entity.EHR_EXTRACT DajPotvrdenieDPN_v1(Entity.eDPN.IdentifikatorPotvrdeniaDPN potvrdenie)
        {
            return CallEHealthService<Entity.EHR_EXTRACT, Entity.eDPN.IdentifikatorPotvrdeniaDPN>(Nastav.PACIENT, potvrdenie, "DajPotvrdenieDPN_v1");
        }

        /// <summary>
        /// The cancel sends the EHR_EXTRACT directly, without the PodpisElement step used by
        /// StornujDohodu, and always runs synchronously.
        /// </summary>
        public Entity.eDPN.IdPotvrdeniaDPN StornujPotvrdenieDPN_v1(Entity.EHR_EXTRACT ehr)
        {
            return CallEHealthService<Entity.eDPN.IdPotvrdeniaDPN, Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, "StornujPotvrdenieDPN_v1");
        }
    }
}
