/*
 * Sends a VyhladajDoplnujuceInformacie request to the eHealth service and returns its typed reply.
 */
using GARLARA.Entity.EZKO;
using GARLARA.Sluzby;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {
        public VyhladajDoplnujuceInformacieVystup VyhladajDoplnujuceInformacie(VyhladajDoplnujuceInformacieVstup vstup)
        {
            // No decryption or result check happens here; the caller receives whatever
            // CallEHealthService returns.
            return CallEHealthService<
                        VyhladajDoplnujuceInformacieVystup,
                        VyhladajDoplnujuceInformacieVstup>(
                        Nastav.PACIENT,
                        vstup,
                        "VyhladajDoplnujuceInformacie"
                    );
        }
    }
}
