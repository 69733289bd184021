/*
 * Sends an EHR_EXTRACT to ZrusZapisZPacientskehoSumaru_v2 and returns the record identifier reply.
 */
using GARLARA.Entity;
using GARLARA.Entity.EZKO;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {
        /// <summary>
        /// ZrusZapisZPacientskehoSumaru_v2
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public IdentifikatorZaznamuSumar ZrusZapisZPacientskehoSumaru_v2(EHR_EXTRACT sumar)
        {
            // No encryption and no result check happen here; the reply is returned as received.
            return CallEHealthService<
                       IdentifikatorZaznamuSumar,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZrusZapisZPacientskehoSumaru_v2"
               );

        }
    }
}
