using GARLARA.Entity.EZKO;
using GARLARA.Sluzby;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {/// <summary>
     ///2.	OverPristupKOriginalnemuZdravotnemuZaznamu
     //Metóda na overenie, či je možne vygenerovať reprezentáciu originálneho zdravotného záznamu dostupnú pre lekárov alebo pacienta pomocou metódy DajOriginalnyZdravotnyZaznam.
     /// </summary>
     /// <param name="vstup"></param>
     /// <returns></returns>
        public OverPristupKOriginalnemuZdravotnemuZaznamu_Response OverPristupKOriginalnemuZdravotnemuZaznamu(OverPristupKOriginalnemuZdravotnemuZaznamu_Request vstup)
        {
            // This can be called before DajOriginalnyZdravotnyZaznam to find out whether the
            // record can be rendered. The response is passed through unchanged.
            return CallEHealthService<
                        OverPristupKOriginalnemuZdravotnemuZaznamu_Response,
                        OverPristupKOriginalnemuZdravotnemuZaznamu_Request>(
                        Nastav.PACIENT,
                        vstup,
                        "OverPristupKOriginalnemuZdravotnemuZaznamu"
                    );
        }

    }
}
