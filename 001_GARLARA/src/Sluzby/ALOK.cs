/*
 * Exposes eHealth operations as typed methods. Each one passes its request object and a fixed
 * service-name string to the inherited CallEHealthService, with Nastav.PACIENT always as the first
 * argument. Write methods that take an optional suborNaPozadi can instead give the same request to
 * BackgroundService.Instance.CallInBackground, which queues it and returns at once. In that case
 * these methods return null, and the reply later appears as a file named after suborNaPozadi.
 * Methods without that parameter always block on the call. The service string, not the C# method
 * name, selects the remote operation, and several versioned methods share one request type.
 */
using System;
using System.ServiceModel;
using System.Net.Http;
using System.Net.Http.Headers;
using GARLARA.Entity.ALOK;
using eHealth.Entity.Common;

namespace GARLARA.Sluzby
{
    /// <summary>
    /// Holds no state of its own. Every method only picks the response type T, the request type U
    /// and the service string, so a new operation is added by copying one of the patterns below
    /// with matching types.
    /// </summary>
    public class ALOK : COMeHealthCall
    {
        // SPRAVY PRE ZDRAVOTNICKYCH PRACOVNIKOV
        public SpravyZoznam_v2 DajSpravyPreZdravPracovnika_v2(SpravyCriteria kriteria, string suborNaPozadi = "")
        {
            // The same string names the operation for both the direct call and the queued call, so
            // both paths reach the same service.
            string service = "DajSpravyPreZdravPracovnika_v2";
            // Null, empty and whitespace-only names, for example "  ", all count as no file and
            // take the blocking path. Any other text, such as "msg42", queues the call instead.
            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return this.CallEHealthService<SpravyZoznam_v2, SpravyCriteria>(Nastav.PACIENT, kriteria, service);
            else
            {
                // The name becomes the queued item's id. BackgroundService writes the reply body
                // to id + ".extension", so "msg42" ends up as msg42.extension in
                // Nastav.ADRESAR_NAPOZADI_OK or Nastav.ADRESAR_NAPOZADI_CHYBA, depending on the
                // response's OK flag. No presence value is passed here, so it stays null.
                BackgroundService.Instance.CallInBackground<SpravyZoznam_v2, SpravyCriteria>(Nastav.PACIENT, kriteria, service, suborNaPozadi);
                // Null here means queued, not failed. Callers must read the outcome from the file,
                // not from this return value.
                return null;
            }
        }

        /// <summary>
        /// Follows the same two-path pattern, but the else branch falls through to the shared
        /// return null below.
        /// </summary>
        public IdentifikatorZaznamu ZapisPrecitanieSpravy(IdentifikatorSpravy identifikator, string suborNaPozadi = "")
        {
            string service = "ZapisPrecitanieSpravy";
            // Null or whitespace-only means the caller wants the answer now and waits for it.
            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return this.CallEHealthService<IdentifikatorZaznamu, IdentifikatorSpravy>(Nastav.PACIENT, identifikator, service);
            else
                BackgroundService.Instance.CallInBackground<IdentifikatorZaznamu, IdentifikatorSpravy>(Nastav.PACIENT, identifikator, service, suborNaPozadi);
            // Reached only on the background path, because the blocking path returns inside the
            // if.
            return null;
        }

        //LABORATORNE VYSLEDKY
        public GARLARA.Entity.EHR_EXTRACT DajLaboratornyVysledok_v2(LaboratornyVysledokIdentifikator_v2 identifikator)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, LaboratornyVysledokIdentifikator_v2>(Nastav.PACIENT, identifikator, "DajLaboratornyVysledok_v2");

        // OCKOVANIA
        public OckovanieID ZapisOckovanie(GARLARA.Entity.EHR_EXTRACT ehr, string suborNaPozadi = "")
        {
            // The background path gives back no OckovanieID, so an id for the new record is only
            // available from the blocking call.
            string service = "ZapisOckovanie";
            // Same rule as above: null, empty or blank text picks the blocking call.
            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return this.CallEHealthService<OckovanieID, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, service);
            else
            {
                // Queued under the (OckovanieID, EHR_EXTRACT) type pair, which shares a queue and
                // worker with the other calls that use those two types.
                BackgroundService.Instance.CallInBackground<OckovanieID, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, service, suborNaPozadi);
                return null;
            }
        }

        /// <summary>
        /// Same two-path pattern with its own response type, so background items go to a separate
        /// queue from ZapisOckovanie.
        /// </summary>
        public ZapisReakcieNaOckovanie_Response ZapisReakcieNaOckovanie(GARLARA.Entity.EHR_EXTRACT ehr, string suborNaPozadi = "")
        {
            string service = "ZapisReakcieNaOckovanie";
            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return this.CallEHealthService<ZapisReakcieNaOckovanie_Response, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, service);
            else
            {
                // The reply body, successful or not, lands in a file named after suborNaPozadi
                // rather than in the return value.
                BackgroundService.Instance.CallInBackground<ZapisReakcieNaOckovanie_Response, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, service, suborNaPozadi);
                return null;
            }
        }

        /// <summary>
        /// Reads have no background option and always wait for the reply.
        /// </summary>
        public GARLARA.Entity.EHR_EXTRACT VyhladajOckovaniaPacienta(VyhladajOckovaniaCriteria criteria)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, VyhladajOckovaniaCriteria>(Nastav.PACIENT, criteria, "VyhladajOckovaniaPacienta");

        /// <summary>
        /// The _v2 service takes its own criteria type, unlike the examination searches further
        /// down that reuse one type across versions.
        /// </summary>
        public GARLARA.Entity.EHR_EXTRACT VyhladajOckovaniaPacienta_v2(VyhladajOckovaniaCriteria_v2 criteria)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, VyhladajOckovaniaCriteria_v2>(Nastav.PACIENT, criteria, "VyhladajOckovaniaPacienta_v2");

        /// <summary>
        /// Takes only the patient identification as the request and returns a PlanovaneOckovanie.
        /// </summary>
        public PlanovaneOckovanie VyhladajPlanovaneOckovaniaPacienta(IdentifikaciaPacienta pacient)
            => this.CallEHealthService<PlanovaneOckovanie, IdentifikaciaPacienta>(Nastav.PACIENT, pacient, "VyhladajPlanovaneOckovaniaPacienta");

        /// <summary>
        /// Takes a full EHR_EXTRACT rather than an id, the same input type as ZapisOckovanie, and
        /// returns an OckovanieID.
        /// </summary>
        public OckovanieID StornujOckovaciZaznam(GARLARA.Entity.EHR_EXTRACT ehr)
            => this.CallEHealthService<OckovanieID, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, "StornujOckovaciZaznam");

        /// <summary>
        /// Same request and response types as StornujOckovaciZaznam; only the service string
        /// differs.
        /// </summary>
        public OckovanieID StornujReakciuNaOckovanie(GARLARA.Entity.EHR_EXTRACT ehr)
            => this.CallEHealthService<OckovanieID, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, "StornujReakciuNaOckovanie");

        // ZAZNAM O VYSETRENIACH
        public IdZaznamuVysetrenia ZapisZaznamOVysetreni_v3(GARLARA.Entity.EHR_EXTRACT ehr, string suborNaPozadi = "")
        {
            // Versions 3, 5, 6 and 7 of this write differ only in the service string. All four
            // share the same types and the same background handling, so their queued items go to
            // one queue.
            string service = "ZapisZaznamOVysetreni_v3";
            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return this.CallEHealthService<IdZaznamuVysetrenia, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, service);
            else
            {
                // The shared (IdZaznamuVysetrenia, EHR_EXTRACT) queue processes items from all
                // four versions in the order they were added.
                BackgroundService.Instance.CallInBackground<IdZaznamuVysetrenia, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, service, suborNaPozadi);
                return null;
            }
        }

        public IdZaznamuVysetrenia ZapisZaznamOVysetreni_v5(GARLARA.Entity.EHR_EXTRACT ehr, string suborNaPozadi = "")
        {
            // Only this string separates v5 from the other versions; the request object is built
            // the same way.
            string service = "ZapisZaznamOVysetreni_v5";
            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return this.CallEHealthService<IdZaznamuVysetrenia, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, service);
            else
            {
                // Returns null at once; the record id is only in the written file.
                BackgroundService.Instance.CallInBackground<IdZaznamuVysetrenia, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, service, suborNaPozadi);
                return null;
            }
        }
        public IdZaznamuVysetrenia ZapisZaznamOVysetreni_v6(GARLARA.Entity.EHR_EXTRACT ehr, string suborNaPozadi = "")
        {
            // The string must match the remote operation exactly, because it is the only thing
            // that selects v6.
            string service = "ZapisZaznamOVysetreni_v6";
            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return this.CallEHealthService<IdZaznamuVysetrenia, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, service);
            else
            {
                BackgroundService.Instance.CallInBackground<IdZaznamuVysetrenia, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, service, suborNaPozadi);
                return null;
            }
        }
        public IdZaznamuVysetrenia ZapisZaznamOVysetreni_v7(GARLARA.Entity.EHR_EXTRACT ehr, string suborNaPozadi = "")
        {
            // As with the other versions, a blank suborNaPozadi gives a blocking call that returns
            // the id directly.
            string service = "ZapisZaznamOVysetreni_v7";
            if (suborNaPozadi == null || suborNaPozadi.Trim() == "")
                return this.CallEHealthService<IdZaznamuVysetrenia, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, service);
            else
            {
                BackgroundService.Instance.CallInBackground<IdZaznamuVysetrenia,GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, service, suborNaPozadi);
                return null;
            }
        }



        /// <summary>
        /// Examination searches: v3 has its own criteria type, while v5 through v8 all send
        /// ZaznamOVysetreniCriteria_v5, so for those the version lives only in the service string.
        /// </summary>
        public GARLARA.Entity.EHR_EXTRACT VyhladajZaznamyOVysetreniach_v3(ZaznamOVysetreniCriteria_v3 kriteria)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, ZaznamOVysetreniCriteria_v3>(Nastav.PACIENT, kriteria, "VyhladajZaznamyOVysetreniach_v3");

        public GARLARA.Entity.EHR_EXTRACT VyhladajZaznamyOVysetreniach_v5(ZaznamOVysetreniCriteria_v5 kriteria)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, ZaznamOVysetreniCriteria_v5>(Nastav.PACIENT, kriteria, "VyhladajZaznamyOVysetreniach_v5");

        /// <summary>
        /// Reuses the v5 criteria type; only the string "_v6" changes the operation called.
        /// </summary>
        public GARLARA.Entity.EHR_EXTRACT VyhladajZaznamyOVysetreniach_v6(ZaznamOVysetreniCriteria_v5 kriteria)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, ZaznamOVysetreniCriteria_v5>(Nastav.PACIENT, kriteria, "VyhladajZaznamyOVysetreniach_v6");

        public GARLARA.Entity.EHR_EXTRACT VyhladajZaznamyOVysetreniach_v7(ZaznamOVysetreniCriteria_v5 kriteria)
    => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, ZaznamOVysetreniCriteria_v5>(Nastav.PACIENT, kriteria, "VyhladajZaznamyOVysetreniach_v7");

        public GARLARA.Entity.EHR_EXTRACT VyhladajZaznamyOVysetreniach_v8(ZaznamOVysetreniCriteria_v5 kriteria)
    => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, ZaznamOVysetreniCriteria_v5>(Nastav.PACIENT, kriteria, "VyhladajZaznamyOVysetreniach_v8");

        /// <summary>
        /// The requester searches use three request types: the plain request for v3 and v4, the _v5
        /// request for v5 and v6, and the _v7 request for v7 and v8.
        /// </summary>
        public GARLARA.Entity.EHR_EXTRACT VyhladajZaznamyOVysetreniPreZiadatela_v3(VyhladajZaznamyOVysetreniachPreZiadatela_Request req)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, VyhladajZaznamyOVysetreniachPreZiadatela_Request>(Nastav.PACIENT, req, "VyhladajZaznamyOVysetreniPreZiadatela_v3");

        public GARLARA.Entity.EHR_EXTRACT VyhladajZaznamyOVysetreniPreZiadatela_v5(VyhladajZaznamyOVysetreniachPreZiadatela_v5_Request req)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, VyhladajZaznamyOVysetreniachPreZiadatela_v5_Request>(Nastav.PACIENT, req, "VyhladajZaznamyOVysetreniPreZiadatela_v5");
        
        public GARLARA.Entity.EHR_EXTRACT VyhladajZaznamyOVysetreniPreZiadatela_v6(VyhladajZaznamyOVysetreniachPreZiadatela_v5_Request req)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, VyhladajZaznamyOVysetreniachPreZiadatela_v5_Request>(Nastav.PACIENT, req, "VyhladajZaznamyOVysetreniPreZiadatela_v6");

        public GARLARA.Entity.EHR_EXTRACT VyhladajZaznamyOVysetreniPreZiadatela_v7(VyhladajZaznamyOVysetreniachPreZiadatela_v7_Request req)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, VyhladajZaznamyOVysetreniachPreZiadatela_v7_Request>(Nastav.PACIENT, req, "VyhladajZaznamyOVysetreniPreZiadatela_v7");

        public GARLARA.Entity.EHR_EXTRACT VyhladajZaznamyOVysetreniPreZiadatela_v8(VyhladajZaznamyOVysetreniachPreZiadatela_v7_Request req)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, VyhladajZaznamyOVysetreniachPreZiadatela_v7_Request>(Nastav.PACIENT, req, "VyhladajZaznamyOVysetreniPreZiadatela_v8");

        /// <summary>
        /// Every DajZaznamOVysetreni version takes the same IdentifikatorZaznamuVysetrenia and
        /// returns an EHR_EXTRACT.
        /// </summary>
        public GARLARA.Entity.EHR_EXTRACT DajZaznamOVysetreni_v3(IdentifikatorZaznamuVysetrenia id)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, IdentifikatorZaznamuVysetrenia>(Nastav.PACIENT, id, "DajZaznamOVysetreni_v3");

        public GARLARA.Entity.EHR_EXTRACT DajZaznamOVysetreni_v5(IdentifikatorZaznamuVysetrenia id)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, IdentifikatorZaznamuVysetrenia>(Nastav.PACIENT, id, "DajZaznamOVysetreni_v5");

        public GARLARA.Entity.EHR_EXTRACT DajZaznamOVysetreni_v6(IdentifikatorZaznamuVysetrenia id)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, IdentifikatorZaznamuVysetrenia>(Nastav.PACIENT, id, "DajZaznamOVysetreni_v6");

        public GARLARA.Entity.EHR_EXTRACT DajZaznamOVysetreni_v7(IdentifikatorZaznamuVysetrenia id)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, IdentifikatorZaznamuVysetrenia>(Nastav.PACIENT, id, "DajZaznamOVysetreni_v7");

        public GARLARA.Entity.EHR_EXTRACT DajZaznamOVysetreni_v8(IdentifikatorZaznamuVysetrenia id)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, IdentifikatorZaznamuVysetrenia>(Nastav.PACIENT, id, "DajZaznamOVysetreni_v8");

        /// <summary>
        /// Unlike versions 3, 5, 6 and 7, the v4 write has no suborNaPozadi parameter, so it can
        /// only run as a blocking call.
        /// </summary>
        public IdZaznamuVysetrenia ZapisZaznamOVysetreni_v4(GARLARA.Entity.EHR_EXTRACT ehr)
            => this.CallEHealthService<IdZaznamuVysetrenia, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, "ZapisZaznamOVysetreni_v4");

        /// <summary>
        /// Takes the full EHR_EXTRACT and returns an IdZaznamuVysetrenia, the same types as the
        /// writes, with no background path.
        /// </summary>
        public IdZaznamuVysetrenia StornujZaznamOVysetreni_v5(GARLARA.Entity.EHR_EXTRACT ehr)
            => this.CallEHealthService<IdZaznamuVysetrenia, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, "StornujZaznamOVysetreni_v5");

        public IdZaznamuVysetrenia StornujZaznamOVysetreni_v6(GARLARA.Entity.EHR_EXTRACT ehr)
            => this.CallEHealthService<IdZaznamuVysetrenia, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, "StornujZaznamOVysetreni_v6");

        public IdZaznamuVysetrenia StornujZaznamOVysetreni_v7(GARLARA.Entity.EHR_EXTRACT ehr)
            => this.CallEHealthService<IdZaznamuVysetrenia, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, "StornujZaznamOVysetreni_v7");

        /// <summary>
        /// The C# name differs from the string sent, which is
        /// "VyhladajZaznamyOVysetreniPreZiadatela_v4". Renaming the method does not change the
        /// operation, but editing the string does.
        /// </summary>
        public GARLARA.Entity.EHR_EXTRACT VyhladajZaznamyOVysetreniach_PreZiadatela_v4(VyhladajZaznamyOVysetreniachPreZiadatela_Request request)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, VyhladajZaznamyOVysetreniachPreZiadatela_Request>(Nastav.PACIENT, request, "VyhladajZaznamyOVysetreniPreZiadatela_v4");

        /// <summary>
        /// Despite the search-style name, this takes a single record identifier, the same type the
        /// DajZaznamOVysetreni methods use.
        /// </summary>
        public GARLARA.Entity.EHR_EXTRACT VyhladajZaznamyOVysetreniach_v4(IdentifikatorZaznamuVysetrenia idzaznamu)
            => this.CallEHealthService<GARLARA.Entity.EHR_EXTRACT, IdentifikatorZaznamuVysetrenia>(Nastav.PACIENT, idzaznamu, "VyhladajZaznamyOVysetreniach_v4");

        /// <summary>
        /// Sends the explicit "_v1" service name even though the method name carries no version.
        /// </summary>
        public VyhladajMojeRestrikcieZaznamov_Response VyhladajMojeRestrikcieZaznamov(VyhladajMojeRestrikcieZaznamov_Request restrikcie)
            => this.CallEHealthService<VyhladajMojeRestrikcieZaznamov_Response, VyhladajMojeRestrikcieZaznamov_Request>(Nastav.PACIENT, restrikcie, "VyhladajMojeRestrikcieZaznamov_v1");

        /// <summary>
        /// Both versions return the same response type; only the request type and the service
        /// string change.
        /// </summary>
        public VyhladajMojeRestrikcieZaznamov_Response VyhladajMojeRestrikcieZaznamov_v2(VyhladajMojeRestrikcieZaznamov_v2_Request restrikcie)
            => this.CallEHealthService<VyhladajMojeRestrikcieZaznamov_Response, VyhladajMojeRestrikcieZaznamov_v2_Request>(Nastav.PACIENT, restrikcie, "VyhladajMojeRestrikcieZaznamov_v2");

        /// <summary>
        /// Passes a whole EHR_EXTRACT as the request, like the write methods, but expects
        /// EmptyDataResponse back.
        /// </summary>
        public EmptyDataResponse NastavRestrikciuZaznamu_v1(GARLARA.Entity.EHR_EXTRACT ehr)
            => this.CallEHealthService<EmptyDataResponse, GARLARA.Entity.EHR_EXTRACT>(Nastav.PACIENT, ehr, "NastavRestrikciuZaznamu_v1");

        // DOKLADOVY MODUL
        public PrevezmiVymennyListok_Response PrevezmiVymennyListok_v6(PrevezmiVymennyListok_Request listok)
            => this.CallEHealthService<PrevezmiVymennyListok_Response, PrevezmiVymennyListok_Request>(Nastav.PACIENT, listok, "PrevezmiVymennyListok_v6");
    }
}
