/*
 * Sends a DajZPr_v1 request carrying an IdZPr and returns the typed reply.
 */
using GARLARA.Entity.JRUZ;

namespace GARLARA.Sluzby
{
    public partial class JRUZ : COMeHealthCall
    {
        /// <summary>
        /// 1.15	DajZPr_v1
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public DajZPr_Response DajZPr(DajZPr_Request req)
        {

            // The reply is returned unchanged, with no decryption.
            return CallEHealthService<
                       DajZPr_Response,
                       DajZPr_Request
               >(
                   Nastav.PACIENT,
                   req,
                   "DajZPr_v1"
               );

        }
    }
}
