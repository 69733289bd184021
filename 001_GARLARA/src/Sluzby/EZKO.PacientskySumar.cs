using GARLARA.Entity;
using GARLARA.Entity.EZKO;

namespace GARLARA.Sluzby
{
    public partial class EZKO : COMeHealthCall
    {
        /// <summary>
        /// 7	Zbieraj_a_zapisuj___Pacientsky_sumar___v_2
        /// Slúži na získanie pacientského sumáru v origináli.
        /// </summary>
        /// <param name="idPacienta"></param>
        /// <returns></returns>
        public EHR_EXTRACT DajPacientskySumar_v2(IdentifikatorPacienta_v2 idPacienta)
        {
            // The operation name string must match the service method exactly. Here the _v2 name
            // selects the version 2 patient summary, which uses a different identifier type.
            return CallEHealthService<
                       EHR_EXTRACT,
                       IdentifikatorPacienta_v2
               >(
                   Nastav.PACIENT,
                   idPacienta,
                   "DajPacientskySumar_v2"
               );
        }

        /// <summary>
        /// 16	Zbieraj_a_zapisuj___Pacientsky_sumar_z_EDS___v_1
        /// Služba Dajpacientsky sumar z EDS predstavuje pre zdravotnícke zariadenia možnosť na integráciu používania EDS pri poskytovaní zdravotnej starostlivosti. Pomocou služby Daj pacientsky sumar z EDS môže zdravotnícke zariadenie, ktoré spustilo túto službu, vyhodnotiť, na základe zadaného identifikátora pacienta, či pre konkrétneho pacienta existuje v systéme EDS nejaký jeho dokument eDokumentácie. V prípade kladného vyhodnotenia je pacientsky sumár na základe vstupných parametrov v zmysle VSZ 16.1 vrátený v 2 formách:
        /// 1.	vo forme Clinical Document Architecture HL7, V3 CDA R2 a voliteľne aj vo forme definovanej v RIM 3
        /// 2.	vo forme Clinical Document Architecture HL7, V3 nerijr.
        /// </summary>
        /// <param name="idPacientaEDS"></param>
        /// <returns></returns>
        public EHR_EXTRACT DajPacientskySumarEDS(IdentifikatorPacientaEDS idPacientaEDS)
        {
            // DajPacientskySumarEDS reads the summary from EDS rather than EZK. It takes
            // IdentifikatorPacientaEDS, not the plain patient identifier.
            return CallEHealthService<
                       EHR_EXTRACT,
                       IdentifikatorPacientaEDS
               >(
                   Nastav.PACIENT,
                   idPacientaEDS,
                   "DajPacientskySumarEDS"
               );
        }
        /// <summary>
        /// 16.2	Zbieraj_a_zapisuj___Pacientsky_sumar_z_EDS__s_filtraciou____v_2
        /// Definícia novej služby, ktorá slúži na získanie pacientského sumáru v origináli s povolenou filtráciou z EDS
        /// </summary>
        /// <param name="idPacientaEDS"></param>
        /// <returns></returns>
        public EHR_EXTRACT DajPacientskySumarEDS_v2(IdentifikatorPacientaEDS_v2 idPacientaEDS)
        {
            // This is the EDS variant with filtering. The filter criteria travel inside
            // IdentifikatorPacientaEDS_v2. The response type is the same EHR_EXTRACT as the other
            // summary calls.
            return CallEHealthService<
                       EHR_EXTRACT,
                       IdentifikatorPacientaEDS_v2
               >(
                   Nastav.PACIENT,
                   idPacientaEDS,
                   "DajPacientskySumarEDS_v2"
               );
        }


        /// <summary>
        /// Zbieraj_a_zapisuj___Pacientsky_sumar___v_1
        /// Služba Dajpacientsky sumar predstavuje pre zdravotnícke zariadenia možnosť na integráciu používania EZK pri poskytovaní zdravotnej starostlivosti. Pomocou služby Daj pacientsky sumar môže zdravotnícke zariadenie, ktoré spustilo túto službu, vyhodnotiť na základe zadaného identifikátora pacienta, či pre konkrétneho pacienta existuje v systéme EZK nejaký jeho pacientsky sumár. V prípade kladného vyhodnotenia je pacientsky sumár na základe vstupných parametrov v zmysle VSZ 7.1 vrátený v 2 formách:
        ///1.	vo forme Clinical Document Architecture HL7	V3 -CDA R2 a voliteľne aj vo forme definovanej v RIM 3
        ///2.	vo forme Clinical Document Architecture HL7, V3 nerijr.
        ///
        /// Služba je spoločná pre oba druhy prípadov užívateľa:
        ///i)	allHCP – všetci poskytovatelia
        ///ii)	ownHCP – len vlastní
        /// </summary>
        /// <param name="idPacienta"></param>
        /// <returns></returns>
        public EHR_EXTRACT DajPacientskySumar(IdentifikatorPacienta idPacienta)
        {
            // This is the version 1 summary call. Whether data is read for all providers (allHCP)
            // or only the caller's own (ownHCP) is decided by the identifier's content, not by
            // this method.
            return CallEHealthService<
                       EHR_EXTRACT,
                       IdentifikatorPacienta
               >(
                   Nastav.PACIENT,
                   idPacienta,
                   "DajPacientskySumar"
               );
        }
    }
}
