using GARLARA.Entity.EZKO;
using GARLARA.Sluzby;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {/// <summary>
     /// 1.	DajOriginalnyZdravotnyZaznam
     //Metóda, ktorá slúži na získanie čitateľnej reprezentácie originálneho zdravotného záznamu, tak ako bol uložený v EZK prostredníctvom metódy  ZapisOriginalnyZdravotnyZaznam.
     /// </summary>
     /// <param name="zaznam"></param>
     /// <returns></returns>
        public DajOriginalnyZdravotnyZaznam_Response DajOriginalnyZdravotnyZaznam(DajOriginalnyZdravotnyZaznam_Request zaznam)
        {
            // The request goes to the PACIENT endpoint under the operation name
            // DajOriginalnyZdravotnyZaznam. The response is returned without post-processing.
            return CallEHealthService<
                        DajOriginalnyZdravotnyZaznam_Response,
                        DajOriginalnyZdravotnyZaznam_Request>(
                        Nastav.PACIENT,
                        zaznam,
                        "DajOriginalnyZdravotnyZaznam"
                    );
        }
    }
}
