using GARLARA.Entity.EZKO;
using GARLARA.Sluzby;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {
        /// <summary>
        /// Vyhľadanie záznamov v EZK pre tlač
        /// </summary>
        /// <param name="zaznam"></param>
        /// <param name="pritomnostPacienta">Dôvody (účel) absencie pacienta: kód absencie osoby podľa národného ciselníka kódov absencie osoby (CodeAbsentReasonNS). IDDxPZS130 </param>
        /// <returns></returns>
        public VyhladajZaznamyEzkTlacResponse VyhladajZaznamyEZKTlac(VyhladajZaznamyEzkTlacRequest zaznam, string pritomnostPacienta)
        {
            // Unlike ZapisSuhlasOsobyPrePZS, this method has no default for pritomnostPacienta, so
            // callers must always supply a value, even if it is null.
            return CallEHealthService<
                    VyhladajZaznamyEzkTlacResponse,
                    VyhladajZaznamyEzkTlacRequest>(
                    Nastav.PACIENT,
                    zaznam,
                    "VyhladajZaznamyEZKTlac",
                    pritomnostPacienta);
        }
    }
}
