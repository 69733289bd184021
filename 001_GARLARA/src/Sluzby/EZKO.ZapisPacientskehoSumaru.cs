using GARLARA.Entity;
using GARLARA.Entity.EZKO;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {
        /// <summary>
        /// 11 ZapisPacientskehoSumaruVarovania_v2
        ///11.7.7.1  Vlastné varovania
        ///Služba na zápis/aktualizáciu zdravotno-sociálneho obsahu "vlastné varovania", resp. časti zdravotno-sociálneho obsahu, kompletného pacientskeho sumára
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public ZoznamIdentifikatorZaznamu ZapisPacientskehoSumaruVarovania_v2(EHR_EXTRACT sumar)
        {
            // The _v2 write operations return a list of record identifiers
            // (ZoznamIdentifikatorZaznamu). The unversioned writes further below return a single
            // IdentifikatorZaznamuSumar instead. This method sends the own-warnings section.
            return CallEHealthService<
                       ZoznamIdentifikatorZaznamu,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZapisPacientskehoSumaruVarovania_v2"
               );
        }
        /// <summary>
        /// 12 ZapisPacientskehoSumaruPorodnickaAnamneza_v2
        ///11.6.7.1  Porodnická anamnéza
        ///Služba na zápis/aktualizáciu zdravotno-sociálneho obsahu "Porodnícka anamnéza", resp. časti zdravotno-sociálneho obsahu, kompletného pacientskeho sumára pacienta
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public ZoznamIdentifikatorZaznamu ZapisPacientskehoSumaruPorodnickaAnamneza_v2(EHR_EXTRACT sumar)
        {
            // Sends the obstetric history section of the summary through the v2 write operation.
            // The result is a list of record identifiers.
            return CallEHealthService<
                       ZoznamIdentifikatorZaznamu,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZapisPacientskehoSumaruPorodnickaAnamneza_v2"
               );
        }
        /// <summary>
        /// 13 ZapisPacientskehoSumaruOsobnaAnamneza_v2
        /// 11.4.7.1 Osobná anamneza
        /// Služba na zápis/aktualizáciu zdravotno-sociálneho obsahu "Osobná anamnéza", resp. časti zdravotno-sociálneho obsahu, kompletného pacientskeho sumára pacienta
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public ZoznamIdentifikatorZaznamu ZapisPacientskehoSumaruOsobnaAnamneza_v2(EHR_EXTRACT sumar)
        {
            // Sends the personal history section through the v2 write operation. The whole
            // EHR_EXTRACT is sent as given.
            return CallEHealthService<
                       ZoznamIdentifikatorZaznamu,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZapisPacientskehoSumaruOsobnaAnamneza_v2"
               );
        }
        /// <summary>
        /// 14 ZapisPacientskehoSumaruZdravotneProblemy_v2
        /// 11.5.7.1 Zdravotné problémy
        /// Služba na zápis/aktualizáciu zdravotno-sociálneho obsahu "Zdravotné problémy", resp. časti zdravotno-sociálneho obsahu, kompletného pacientskeho sumára pacienta
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public ZoznamIdentifikatorZaznamu ZapisPacientskehoSumaruZdravotneProblemy_v2(EHR_EXTRACT sumar)
        {
            // Sends the health problems section through the v2 write operation. The response is
            // returned unchanged.
            return CallEHealthService<
                       ZoznamIdentifikatorZaznamu,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZapisPacientskehoSumaruZdravotneProblemy_v2"
               );

        }
        /// <summary>
        /// 15 ZapisPacientskehoSumaruSocialnaAnamneza_v2
        /// 11.3.7.1 Sociálna anamneza
        /// Služba na zápis/aktualizáciu zdravotno-sociálneho obsahu "Sociálna anamnéza", resp. časti zdravotno-sociálneho obsahu, kompletného pacientskeho sumára pacienta
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public ZoznamIdentifikatorZaznamu ZapisPacientskehoSumaruSocialnaAnamneza_v2(EHR_EXTRACT sumar)
        {
            // Sends the social history section through the v2 write operation. The response is
            // returned unchanged.
            return CallEHealthService<
                       ZoznamIdentifikatorZaznamu,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZapisPacientskehoSumaruSocialnaAnamneza_v2"
               );
        }
        /// <summary>
        /// 16 ZapisPacientskehoSumaruVysetrenia_v2
        /// 11.3.7.1 
        /// Služba na zápis/aktualizáciu zdravotno-sociálneho obsahu "Výsledky a závery vyšetrení", resp. časti zdravotno-sociálneho obsahu, kompletného pacientskeho sumára pacienta.
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public ZoznamIdentifikatorZaznamu ZapisPacientskehoSumaruVysetrenia_v2(EHR_EXTRACT sumar)
        {
            // The operation name passed here is the string shown, and it decides which service
            // method is invoked.
            return CallEHealthService<
                       ZoznamIdentifikatorZaznamu,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZapisPacientskehoSumaruVysetrenia_v2"
               );
        }

        /// <summary>
        /// 17 ZapisPacientskehoSumaruVarovania
        /// 10.7.7.1 Vlastné varovania
        /// Služba na zápis/aktualizáciu zdravotno-sociálneho obsahu, resp. časti zdravotno-sociálneho obsahu, kompletného pacientskeho sumára
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public IdentifikatorZaznamuSumar ZapisPacientskehoSumaruVarovania(EHR_EXTRACT sumar)
        {
            // Each unversioned write returns a single IdentifikatorZaznamuSumar. This one writes
            // own warnings.
            return CallEHealthService<
                       IdentifikatorZaznamuSumar,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZapisPacientskehoSumaruVarovania"
               );
        }

        /// <summary>
        /// 18 ZapisPacientskehoSumaruOsobnaAnamneza
        /// 10.4.7.1 Osobná anamneza
        /// Služba na zápis/aktualizáciu zdravotno-sociálneho obsahu "Osobná anamnéza", resp. časti zdravotno-sociálneho obsahu, kompletného pacientskeho sumára pacienta
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public IdentifikatorZaznamuSumar ZapisPacientskehoSumaruOsobnaAnamneza(EHR_EXTRACT sumar)
        {
            // Unversioned write of the personal history section. It returns a single record
            // identifier.
            return CallEHealthService<
                       IdentifikatorZaznamuSumar,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZapisPacientskehoSumaruOsobnaAnamneza"
               );
        }
        /// <summary>
        /// 19 ZapisPacientskehoSumaruZdravotneProblemy
        /// 10.5.7.1 Zdravotné problémy
        /// Služba na zápis/aktualizáciu zdravotno-sociálneho obsahu "Zdravotné problémy", resp. časti zdravotno-sociálneho obsahu, kompletného pacientskeho sumára pacienta
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public IdentifikatorZaznamuSumar ZapisPacientskehoSumaruZdravotneProblemy(EHR_EXTRACT sumar)
        {
            // Unversioned write of the health problems section. It returns a single record
            // identifier.
            return CallEHealthService<
                       IdentifikatorZaznamuSumar,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZapisPacientskehoSumaruZdravotneProblemy"
               );
        }

        /// <summary>
        /// 20 ZapisPacientskehoSumaruSocialnaAnamneza
        /// 10.3.7.1 Sociálna anamnéza
        /// Služba na zápis/aktualizáciu zdravotno-sociálneho obsahu "Sociálna anamnéza", resp. časti zdravotno-sociálneho obsahu, kompletného pacientskeho sumára pacienta
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public IdentifikatorZaznamuSumar ZapisPacientskehoSumaruSocialnaAnamneza(EHR_EXTRACT sumar)
        {

            // Unversioned write of the social history section. It returns a single record
            // identifier.
            return CallEHealthService<
                       IdentifikatorZaznamuSumar,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZapisPacientskehoSumaruSocialnaAnamneza"
               );
        }

        /// <summary>
        /// 21 ZapisPacientskehoSumaruVysetrenia
        /// 10.3.7.1 
        /// Služba na zápis/aktualizáciu zdravotno-sociálneho obsahu "Výsledky a závery vyšetrení", resp. časti zdravotno-sociálneho obsahu, kompletného pacientskeho sumára pacienta
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public IdentifikatorZaznamuSumar ZapisPacientskehoSumaruVysetrenia(EHR_EXTRACT sumar)
        {

            // Unversioned write of the examination results section. It returns a single record
            // identifier.
            return CallEHealthService<
                       IdentifikatorZaznamuSumar,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZapisPacientskehoSumaruVysetrenia"
               );
        }

        /// <summary>
        /// 22 ZapisPacientskehoSumaruPorodnickaAnamneza
        /// 10.6.7.1 Porodnická anamnéza
        /// Služba na zápis/aktualizáciu zdravotno-sociálneho obsahu "Porodnícka anamnéza", resp. časti zdravotno-sociálneho obsahu, kompletného pacientskeho sumára pacienta
        /// </summary>
        /// <param name="sumar"></param>
        /// <returns></returns>
        public IdentifikatorZaznamuSumar ZapisPacientskehoSumaruPorodnickaAnamneza(EHR_EXTRACT sumar)
        {
            // Unversioned write of the obstetric history section. It returns a single record
            // identifier.
            return CallEHealthService<
                       IdentifikatorZaznamuSumar,
                       EHR_EXTRACT
               >(
                   Nastav.PACIENT,
                   sumar,
                   "ZapisPacientskehoSumaruPorodnickaAnamneza"
               );
        }
    }
}
