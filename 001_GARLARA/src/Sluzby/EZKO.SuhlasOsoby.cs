using GARLARA.Entity.EZKO;
using GARLARA.Sluzby;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {
        /// <summary>
        /// Zápis súhlasu osoby splnomocnenej na registráciu na pripojenie do systému eHealth pre konkrétneho poskytovateľa
        /// </summary>
        /// <param name="suhlas"></param>
        /// <param name="pritomnostPacienta">Dôvody (účel) absencie pacienta: kód absencie osoby podľa národného ciselníka kódov absencie osoby (CodeAbsentReasonNS). IDDxPZS130 </param>
        /// <returns></returns>
        public IdSuhlasu ZapisSuhlasOsobyPrePZS(ZapisSuhlasu suhlas, string pritomnostPacienta = null)
        {
            // pritomnostPacienta is passed through as the patient-absence code. When it is null,
            // the call is made without one.
            var odpoved = CallEHealthService<
                        IdSuhlasu,
                        ZapisSuhlasu>(
                        Nastav.PACIENT,
                        suhlas,
                        "ZapisSuhlasOsobyPrePZS",
                        pritomnostPacienta);

            // The consent identifier comes back as the service returned it. Check OK before using
            // it.
            return odpoved;
        }
    }
}
