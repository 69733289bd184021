using GARLARA.Entity.EZKO;
using GARLARA.Sluzby;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {
        /// <summary>
        /// 31. DajPacientskySumarKontaktneUdaje_v2 
        /// https://portal.nczisk.sk/k2/item/3660
        /// </summary>
        /// <param name="idPacienta"></param>
        /// <returns></returns>
        public KontaktneUdajePacientskehoSumaraVystup DajPacientskySumarKontaktneUdaje_v2(IdentifikatorPacientaKU idPacienta)
        {
            // The response carries the contact data encrypted in Data. It is decrypted below into
            // SumarKontaktneUdaje.
            var odpoved = CallEHealthService<
                        KontaktneUdajePacientskehoSumaraVystup,
                        IdentifikatorPacientaKU>(
                        Nastav.PACIENT,
                        idPacienta,
                        "DajPacientskySumarKontaktneUdaje_v2");

            // There is no try/catch here, so a decryption failure propagates to the caller as an
            // exception. This differs from VyhladajKontaktneAICEUdaje, which reports the failure
            // in the response instead. A failed call is returned with its own error.
            if (odpoved.OK)
                odpoved.SumarKontaktneUdaje = CryptoHelper.DecipherData<PacientskySumarKontaktneUdajeData>(odpoved.Data);

            return odpoved;
        }


        /// <summary>
        /// 33. DajPacientskySumarKontaktneUdaje_v3
        /// </summary>
        /// <param name="identifikator"></param>
        /// <returns></returns>
        public KontaktneUdajePacientskehoSumaraVystup_v3 DajPacientskySumarKontaktneUdaje_v3(IdentifikatorPacienta_v3 identifikator)
        {
            var odpoved = CallEHealthService<
                        KontaktneUdajePacientskehoSumaraVystup_v3,
                        IdentifikatorPacienta_v3>(
                        Nastav.PACIENT,
                        identifikator,
                        "DajPacientskySumarKontaktneUdaje_v3");

            // This decrypts into the _v3 data type. The type must match the version of the
            // response, or deserialization will not fit the payload.
            if (odpoved.OK)
                odpoved.SumarKontaktneUdaje = CryptoHelper.DecipherData<PacientskySumarKontaktneUdajeData_v3>(odpoved.Data);

            return odpoved;
        }

        /// <summary>
        ///  _4. DajPacientskySumarKontaktneUdaje_v4
        ///https://portal.nczisk.sk/k2/item/2809/161995
        /// </summary>
        /// <param name="identifikator"></param>
        /// <returns></returns>
        public KontaktneUdajePacientskehoSumaraVystup_v4 DajPacientskySumarKontaktneUdaje_v4(IdentifikatorPacienta_v4 identifikator)
        {
            var odpoved = CallEHealthService<
                        KontaktneUdajePacientskehoSumaraVystup_v4,
                        IdentifikatorPacienta_v4>(
                        Nastav.PACIENT,
                        identifikator,
                        "DajPacientskySumarKontaktneUdaje_v4");

            // This decrypts into the _v4 data type, matching the v4 operation. As in the other
            // versions, any exception propagates to the caller.
            if (odpoved.OK)
                odpoved.SumarKontaktneUdaje = CryptoHelper.DecipherData<PacientskySumarKontaktneUdajeData_v4>(odpoved.Data);

            return odpoved;
        }
    }
}
