using GARLARA.Entity;
using GARLARA.Entity.MPD;

namespace GARLARA.Sluzby
{
    public partial class MPD:COMeHealthCall
    {

        /// <summary>
        /// MPD.ZapisEReceptVstup
        /// Služba na zápis jedného EL vo verzii eRecept. Táto služba je zjednodušením služby ZapisSupisuLiekov preto, že neumožňuje zapísať športovcov, zapísanie ľudskej DNA aj ďalšie neštandardné údaje.
        /// </summary>
        /// <param name="ehr"></param>
        /// <returns></returns>
        public ZapisEReceptVystup ZapisERecept(EHR_EXTRACT ehr)
        {

            // Writes one e-prescription as an EHR_EXTRACT. The response is passed through
            // unchanged.
            return CallEHealthService<
                       ZapisEReceptVystup,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   ehr,
                   "ZapisERecept"
               );
        }
    }
}
