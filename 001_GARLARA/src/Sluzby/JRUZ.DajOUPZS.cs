/*
 * Queries DajOUPZS_v1 with the plain request and returns the typed response without any
 * decryption.
 */
using GARLARA.Entity.JRUZ;
using static GARLARA.Sluzby.JRUZ;

namespace GARLARA.Sluzby
{
    public partial class JRUZ : COMeHealthCall
    {
        /// <summary>
        /// JRUZ.DajOUPZS_v1
        /// </summary>
        public DajOUPZS_Response DajOUPZS(DajOUPZS_Request req)
        {
            // This uses CallEHealthService, not the XML path that DajRodneCisloPrZS uses.
            return CallEHealthService<
                       DajOUPZS_Response,
                       DajOUPZS_Request
               >(
                   Nastav.PACIENT,
                   req,
                   "DajOUPZS_v1"
               );
        }
    }
}
