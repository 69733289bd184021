/*
 * Searches insurance records via VyhladajPoisteniaSP_GW_v1, using a PrZS identifier and a date
 * range.
 */
using GARLARA.Entity.JRUZ;

namespace GARLARA.Sluzby
{
    public partial class JRUZ : COMeHealthCall
    {
        public VyhladajPoisteniaSP_Response VyhladajPoisteniaSP_GW_v1(VyhladajPoisteniaSP_Request req)
        {

            // DatumOd and DatumDo are plain strings, passed to the service exactly as the caller
            // set them.
            return CallEHealthService<
                       VyhladajPoisteniaSP_Response,
                       VyhladajPoisteniaSP_Request
               >(
                   Nastav.PACIENT,
                   req,
                   "VyhladajPoisteniaSP_GW_v1"
               );

        }
    }
}
