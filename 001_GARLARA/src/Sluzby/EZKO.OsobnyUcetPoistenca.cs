/*
 * Looks up data from an insured person's personal account with one eHealth service call and
 * returns the typed result, with no decryption or other processing.
 */
using GARLARA.Entity.EZKO;
using GARLARA.Sluzby;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {
        /// <summary>
        /// vyhladanie udajov z osobneho ucty poistenca
        /// </summary>
        /// <param name="vstup"></param>
        /// <returns></returns>
        public OsobnyUcetPoistenca VyhladajUdajeOUP(VyhladajOsobnyUcetPoistencaVstup vstup)
        {
            // The string "VyhladajUdajeOUP" must match the remote operation name exactly.
            return CallEHealthService<
                        OsobnyUcetPoistenca,
                        VyhladajOsobnyUcetPoistencaVstup>(
                        Nastav.PACIENT,
                        vstup,
                        "VyhladajUdajeOUP"
                    );
        }
    }
}
