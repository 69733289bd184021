/*
 * Fetches contact and ICE data, then decrypts the returned Data into osobnyKontakt. A decryption
 * failure becomes a failed response instead of an exception.
 */
using GARLARA.Entity.EZKO;
using GARLARA.Sluzby;
using System;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {
        public PersonalContacts VyhladajKontaktneAICEUdaje(VyhladajKontaktneaICEUdajeVstup vstup)
        {
            var odpoved = CallEHealthService<
                        PersonalContacts,
                        VyhladajKontaktneaICEUdajeVstup>(
                        Nastav.PACIENT,
                        vstup,
                        "VyhladajKontaktneAICEUdaje"
                    );

            // A failed call is returned as is, with its own error.
            if (!odpoved.OK)
                return odpoved;

            // Decryption is guarded here, and the failure is reported on the same response object.
            try
            {
                odpoved.osobnyKontakt = CryptoHelper.DecipherData<PersonalContactDataInfo>(odpoved.Data);
            }
            catch (Exception ex)
            {
                odpoved.OK = false;
                // The fixed text says the personal contact cannot be decrypted and may be empty.
                // The exception detail goes to VnutornaVynimka.
                odpoved.Vynimka = "Nie je možné dešifrovať osobný kontakt. Možno je prázdny.";
                odpoved.VnutornaVynimka = ex.Message;
            }

            return odpoved;
        }
    }
}
