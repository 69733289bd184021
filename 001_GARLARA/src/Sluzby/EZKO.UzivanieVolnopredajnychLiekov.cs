/*
 * Forwards the VyhladajUzivanieVolnopredajnychLiekov search to eHealth in one call.
 */
using GARLARA.Entity.EZKO;
using GARLARA.Sluzby;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {
        public VyhladajUzivanieVolnopredajnychLiekovVystup VyhladajUzivanieVolnopredajnychLiekov(VyhladajUzivanieVolnopredajnychLiekovVstup vstup)
        {
            // The reply comes back as CallEHealthService produced it. No CryptoHelper step is
            // applied in either direction.
            return CallEHealthService<
                        VyhladajUzivanieVolnopredajnychLiekovVystup,
                        VyhladajUzivanieVolnopredajnychLiekovVstup>(
                        Nastav.PACIENT,
                        vstup,
                        "VyhladajUzivanieVolnopredajnychLiekov");
        }
    }
}
