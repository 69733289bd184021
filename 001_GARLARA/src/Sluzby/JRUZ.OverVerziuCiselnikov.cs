using GARLARA.Entity.JRUZ;

namespace GARLARA.Sluzby
{
    public partial class JRUZ : COMeHealthCall
    {
        /// <summary>
        /// 	jruz.OverVerziuCiselnikov_v1
        /// Služba vykoná kontrolu verzií národných ciselníkov dostupných v systéme a v prípade, že
        /// je táto služba spustená s parametrom AktualizujCiselniky nastaveným na hodnotu true,
        /// tak služba aktualizuje národné číselníky na požadovanú verziu alebo na anú najnovšiu
        /// verziu
        /// </summary>        
        public OverVerziuCiselnikov_Response OverVerziuCiselnikov(Entity.JRUZ.OverVerziuCiselnikov_Request req)
        {
            // Whether the code lists are updated is decided by AktualizujCiselniky in the request.
            // This method only passes it through.
            return CallEHealthService<
                       OverVerziuCiselnikov_Response,
                       OverVerziuCiselnikov_Request
               >(
                   Nastav.PACIENT,
                   req,
                   "OverVerziuCiselnikov_v1"
               );
        }
    }
}
