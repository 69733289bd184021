/*
 * Calls ZrusKontaktneUdajePacientskehoSumaru_v4 with the given input and returns the service's
 * confirmation.
 */
using GARLARA.Entity.EZKO;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {
        /// <summary>
        /// 34. ZrusKontaktneUdajePacientskehoSumaru_v4
        /// https://portal.nczisk.sk/k2/item/3667
        /// </summary>
        /// <param name="vstup"></param>
        /// <returns></returns>
        public PotvrdenieUlozeniaZmien ZrusKontaktneUdajePacientskehoSumaru_v4(ZrusKontaktneUdajePacientskehoSumaraVstup_v4 vstup)
        {
            // The input goes out as the caller built it. This method adds no CryptoHelper step or
            // result check.
            return CallEHealthService<
                       PotvrdenieUlozeniaZmien,
                       ZrusKontaktneUdajePacientskehoSumaraVstup_v4
               >(
                   Nastav.PACIENT,
                   vstup,
                   "ZrusKontaktneUdajePacientskehoSumaru_v4"
               );
        }
    }
}
