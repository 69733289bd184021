namespace GARLARA
{
    public static class CCHelper
    {
        /// <summary>
        /// Precita udaje pacienta z jeho karty (pritomnost pacienta). Ak sa to nepodari,
        /// PacientovVysledok je null a nemozesPokracovat nesie odpoved s chybou.
        /// </summary>
        public static (string PacientovVysledok, T nemozesPokracovat) DajPritomnostPacienta<T>() where T : Entity.COMEnvelopeResponse, new()
        {
            var odpoved = new SmartCard().GetPatientData("PinRequired");
            if (!odpoved.OK)
            {
                return (null, new T { OK = false, Vynimka = odpoved.Vynimka, VnutornaVynimka = odpoved.VnutornaVynimka });
            }

            return (odpoved.odpoved, null);
        }
    }
}
