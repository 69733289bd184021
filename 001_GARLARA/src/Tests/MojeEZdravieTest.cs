/*
 * Fills a MojeEZdravieVstup with a complete sample of a patient, an ordering professional and a
 * care provider, then passes it to ZaevidovanieZiadostiNaCovid19 on a new Sluzby. There is no
 * assertion, so the method fails only if building the input or that call throws.
 */
using MojeEZdravie;

namespace Tests
{
    public class MojeEZdravieTest
    {
        public void ZaevidovanieZiadostiNaCovid19Test()
        {
            var vstup = new MojeEZdravieVstup();

            vstup.vEHRSystem = "<ehr-system-id>";
            vstup.vSurname = "NOVÁK";
            vstup.vGivenNames = "Ján";
            vstup.vNationality = "SVK";
            vstup.vSex = "M";
            // Dates are given as strings in year-month-day form, not as DateTime values.
            vstup.dDateOfBirth = "2000-01-01";
            vstup.vPersonalNumber = "0001011593";
            // Left empty while both a personal number and an ID card number are filled in.
            vstup.vPersonalID = "";
            vstup.vIDCardNumber = "AA123456";
            vstup.vPermanentAddressCountry = "SK";
            vstup.vPermanentAddressCity = "Košice";
            vstup.vPermanentAddressStreetName = "Bratislavská";
            vstup.vPermanentAddressStreetNumber = "15";
            vstup.vPermanentAddressZipCode = "04001";
            vstup.nHealtInsuranceCompany = "24";
            // Phone numbers carry the country prefix without a plus sign.
            vstup.vPhone = "421901654321";
            vstup.vOrderingHealthProfessionalCode = "A28829020";
            vstup.vOrderingHealthProfessionalGivenName = "Peter";
            vstup.vOrderingHealthProfessionalSurname = "ZDRAVÝ";
            vstup.vOrderingHealthProfessionalPhone = "421903654987";
            vstup.vOrderingHealthProfessionalEmail = "lekar@mail.example";
            vstup.vOrderingHealthProfessionalAddress = "Klenová 1, 831 02 Bratislava";
            vstup.vOrderingCareProviderCode = "P38561010102";
            vstup.vOrderingCareProviderSpeciality = "010";
            vstup.vOrderingCareProviderName = "Národný onkologický ústav";
            vstup.vOrderingCareProviderCIN = "00165336";
            vstup.vOrderDiagnose = "U07.1";
            vstup.vRequiredScreening = "SARS-CoV-2 RNA (PCR)";
            // The yes/no field takes the string "1", not a bool.
            vstup.bHasPlannedOperation = "1";
            vstup.dPlannedOperationDate = "2021-06-11";

            var sluzby = new Sluzby();
            sluzby.ZaevidovanieZiadostiNaCovid19(vstup);
        }
    }
}
