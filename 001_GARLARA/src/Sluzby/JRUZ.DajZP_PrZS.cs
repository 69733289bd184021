/*
 * Calls DajZP_PrZS_GW_v2 with a PrZS identifier and a date string, and returns the typed reply.
 */
using GARLARA.Entity.JRUZ;
using static GARLARA.Sluzby.JRUZ;

namespace GARLARA.Sluzby
{
    public partial class JRUZ : COMeHealthCall
    {
        /// <summary>
        /// JRUZ.DajZP_PrZS_v1 
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public DajZP_PrZS_Response DajZP_PrZS(DajZP_PrZS_Request req)
        {
            // This goes straight through CallEHealthService, with none of the XML decryption that
            // DajRodneCisloPrZS uses.
            return CallEHealthService<
                       DajZP_PrZS_Response,
                       DajZP_PrZS_Request
               >(
                   Nastav.PACIENT,
                   req,
                   "DajZP_PrZS_GW_v2"
               );

        }
     }
}
