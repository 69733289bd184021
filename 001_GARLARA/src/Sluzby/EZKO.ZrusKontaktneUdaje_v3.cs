/*
 * Calls ZrusKontaktneUdajePacientskehoSumaru_v3 with the given input and returns the confirmation
 * the service sends back.
 */
using GARLARA.Entity.EZKO;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {
        /// <summary>
        /// 34. ZrusKontaktneUdajePacientskehoSumaru_v3
        /// https://portal.nczisk.sk/k2/item/3667
        /// </summary>
        /// <param name="vstup"></param>
        /// <returns></returns>
        public PotvrdenieUlozeniaZmien ZrusKontaktneUdajePacientskehoSumaru_v3(ZrusKontaktneUdajePacientskehoSumaraVstup_v3 vstup)
        {
            // Unlike the contact-data write methods, no Data field is ciphered before this call
            // and nothing is decrypted after it.
            return CallEHealthService<
                       PotvrdenieUlozeniaZmien,
                       ZrusKontaktneUdajePacientskehoSumaraVstup_v3
               >(
                   Nastav.PACIENT,
                   vstup,
                   "ZrusKontaktneUdajePacientskehoSumaru_v3"
               );

        }
    }
}
