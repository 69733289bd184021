/*
 * Writes patient summary contact data in three service variants. Each method ciphers the plain
 * data object with CryptoHelper.CipherData, stores the result in the request's Data property,
 * sends that request under the matching service name and returns the reply unchanged.
 */
using GARLARA.Entity.EZKO;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    { /// <summary>
      /// 32. ZapisPacientskehoSumaruKontaktneUdaje_v2
      /// https://portal.nczisk.sk/k2/item/3665
      /// </summary>
      /// <param name="sumar"></param>
      /// <param name="data"></param>
      /// <returns></returns>
        public IdentifikatorZaznamu ZapisPacientskehoSumaruKontaktneUdaje_v2(KontaktneUdajePacientskehoSumaraZaklad sumar, PacientskySumarKontaktneUdajeZapis data)
        {
            // Overwrites the caller's sumar.Data, so the object passed in is changed. Ciphering
            // must come before the call, because the request is sent with its Data already set.
            sumar.Data = CryptoHelper.CipherData(data);
            // There is no try/catch here, so an exception from CipherData propagates before any
            // call is made.
            return CallEHealthService<
                        IdentifikatorZaznamu,
                        KontaktneUdajePacientskehoSumaraZaklad
                >(
                    Nastav.PACIENT,
                    sumar,
                    "ZapisPacientskehoSumaruKontaktneUdaje_v2"
                );
        }

        /// <summary>
        /// 32. ZapisPacientskehoSumaruKontaktneUdaje_v3
        /// https://portal.nczisk.sk/k2/item/3665
        /// </summary>
        /// <param name="udaje"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public PotvrdenieUlozeniaZmien ZapisPacientskehoSumaruKontaktneUdaje_v3(KontaktneUdajePacientskehoSumaraVstup_v3 udaje, PacientskySumarKontaktneUdajeData_v3 data)
        {
            // Same order as v2: the v3 data is ciphered into udaje.Data before the request leaves.
            udaje.Data = CryptoHelper.CipherData(data);
            // The v3 and v4 variants return PotvrdenieUlozeniaZmien, while v2 returns
            // IdentifikatorZaznamu.
            return CallEHealthService<
                        PotvrdenieUlozeniaZmien,
                        KontaktneUdajePacientskehoSumaraVstup_v3
                >(
                    Nastav.PACIENT,
                    udaje,
                    "ZapisPacientskehoSumaruKontaktneUdaje_v3"
                );
        }

        /// <summary>
        /// ZapisPacientskehoSumaruKontaktneUdaje_v4
        /// https://portal.nczisk.sk/k2/item/3665
        /// </summary>
        /// <param name="udaje"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public PotvrdenieUlozeniaZmien ZapisPacientskehoSumaruKontaktneUdaje_v4(KontaktneUdajePacientskehoSumaraVstup_v4 udaje, PacientskySumarKontaktneUdajeZapis_v4 data)
        {
            // The v4 write object is ciphered into udaje.Data, replacing any value the caller had
            // set.
            udaje.Data = CryptoHelper.CipherData(data);
            // The reply is returned as is. A cipher failure stops the method before this call.
            return CallEHealthService<
                        PotvrdenieUlozeniaZmien,
                        KontaktneUdajePacientskehoSumaraVstup_v4
                >(
                    Nastav.PACIENT,
                    udaje,
                    "ZapisPacientskehoSumaruKontaktneUdaje_v4"
                );
        }
    }
}
