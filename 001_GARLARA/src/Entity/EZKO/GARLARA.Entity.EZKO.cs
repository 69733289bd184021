namespace GARLARA.Entity.EZKO {
    using Strankovanie = GARLARA.Entity.eDohody.Strankovanie_Metadata;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/eHealthArchivation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/eHealthArchivation/v1", IsNullable=false)]
    public class OverPristupKOriginalnemuZdravotnemuZaznamu_Response : COMEnvelopeResponse {
        
        private bool pristupPovolenyField;
        
        public bool PristupPovoleny {
            get {
                return this.pristupPovolenyField;
            }
            set {
                this.pristupPovolenyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", IsNullable=false)]
    public class VyhladajZaznamyEzkTlacRequest {
        
        private string idPacientaField;
        
        private TypStrankyEZK[] typyStranokField;
        
        private bool logPristupuField;
        
        private string zaznamyOdField;
        
        private string zaznamyDoField;
        
        public string IdPacienta {
            get {
                return this.idPacientaField;
            }
            set {
                this.idPacientaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TypStranky", IsNullable=false)]
        public TypStrankyEZK[] TypyStranok {
            get {
                return this.typyStranokField;
            }
            set {
                this.typyStranokField = value;
            }
        }
        
        public bool LogPristupu {
            get {
                return this.logPristupuField;
            }
            set {
                this.logPristupuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZaznamyOd {
            get {
                return this.zaznamyOdField;
            }
            set {
                this.zaznamyOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZaznamyDo {
            get {
                return this.zaznamyDoField;
            }
            set {
                this.zaznamyDoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", IsNullable=false)]
    public class VyhladajZaznamyEzkTlacResponse : COMEnvelopeResponse {
        
        private string dataPreTlacField;
        
        private string xmlTransformaciaField;
        
        private MapaPreDesifrovanie[] mapaPreDesifrovanieField;
        
        public string DataPreTlac {
            get {
                return this.dataPreTlacField;
            }
            set {
                this.dataPreTlacField = value;
            }
        }
        
        public string XmlTransformacia {
            get {
                return this.xmlTransformaciaField;
            }
            set {
                this.xmlTransformaciaField = value;
            }
        }
        
        public MapaPreDesifrovanie[] MapaPreDesifrovanie {
            get {
                return this.mapaPreDesifrovanieField;
            }
            set {
                this.mapaPreDesifrovanieField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    public class MapaPreDesifrovanie {
        
        private string xPathZasifrovaneDataField;
        
        private string xPathPreDesifrovaneDataField;
        
        public string XPathZasifrovaneData {
            get {
                return this.xPathZasifrovaneDataField;
            }
            set {
                this.xPathZasifrovaneDataField = value;
            }
        }
        
        public string XPathPreDesifrovaneData {
            get {
                return this.xPathPreDesifrovaneDataField;
            }
            set {
                this.xPathPreDesifrovaneDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1", IsNullable=true)]
    public class VyhladajOsobnyUcetPoistencaVstup {
        
        private string idPacientaField;
        
        private string datumOdField;
        
        private string datumDoField;
        
        private VyhladajOsobnyUcetPoistencaVstupTyp typField;
        
        private bool typFieldSpecified;
        
        private string kodVykonavajucehoLekaraField;
        
        private string kodPZSVykonavajucehoLekaraField;
        
        private string kodOdporucajucehoLekaraField;
        
        private string kodPZSOdporucajucehoLekaraField;
        
        private string kodLiekuSUKLField;
        
        private string aTCSkupinaLiekuField;
        
        private string kodDiagnozyField;
        
        private string kodDiagnozyPriPrijatiField;
        
        private string kodDiagnozyPriPrepusteniField;
        
        private string typHospitalizacieField;
        
        private StrankovanieOUP strankovanieField;
        
        private RadenieOUP triedenieField;
        
        private string typTransportuField;
        
        private string kodFNSField;
        
        public string IdPacienta {
            get {
                return this.idPacientaField;
            }
            set {
                this.idPacientaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
            }
        }
        
        public VyhladajOsobnyUcetPoistencaVstupTyp Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
        
        public string KodVykonavajucehoLekara {
            get {
                return this.kodVykonavajucehoLekaraField;
            }
            set {
                this.kodVykonavajucehoLekaraField = value;
            }
        }
        
        public string KodPZSVykonavajucehoLekara {
            get {
                return this.kodPZSVykonavajucehoLekaraField;
            }
            set {
                this.kodPZSVykonavajucehoLekaraField = value;
            }
        }
        
        public string KodOdporucajucehoLekara {
            get {
                return this.kodOdporucajucehoLekaraField;
            }
            set {
                this.kodOdporucajucehoLekaraField = value;
            }
        }
        
        public string KodPZSOdporucajucehoLekara {
            get {
                return this.kodPZSOdporucajucehoLekaraField;
            }
            set {
                this.kodPZSOdporucajucehoLekaraField = value;
            }
        }
        
        public string KodLiekuSUKL {
            get {
                return this.kodLiekuSUKLField;
            }
            set {
                this.kodLiekuSUKLField = value;
            }
        }
        
        public string ATCSkupinaLieku {
            get {
                return this.aTCSkupinaLiekuField;
            }
            set {
                this.aTCSkupinaLiekuField = value;
            }
        }
        
        public string KodDiagnozy {
            get {
                return this.kodDiagnozyField;
            }
            set {
                this.kodDiagnozyField = value;
            }
        }
        
        public string KodDiagnozyPriPrijati {
            get {
                return this.kodDiagnozyPriPrijatiField;
            }
            set {
                this.kodDiagnozyPriPrijatiField = value;
            }
        }
        
        public string KodDiagnozyPriPrepusteni {
            get {
                return this.kodDiagnozyPriPrepusteniField;
            }
            set {
                this.kodDiagnozyPriPrepusteniField = value;
            }
        }
        
        public string TypHospitalizacie {
            get {
                return this.typHospitalizacieField;
            }
            set {
                this.typHospitalizacieField = value;
            }
        }
        
        public StrankovanieOUP Strankovanie {
            get {
                return this.strankovanieField;
            }
            set {
                this.strankovanieField = value;
            }
        }
        
        public RadenieOUP Triedenie {
            get {
                return this.triedenieField;
            }
            set {
                this.triedenieField = value;
            }
        }
        
        public string TypTransportu {
            get {
                return this.typTransportuField;
            }
            set {
                this.typTransportuField = value;
            }
        }
        
        public string KodFNS {
            get {
                return this.kodFNSField;
            }
            set {
                this.kodFNSField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    public class StrankovanieOUP {
        
        private Strankovanie strankovanieUstavnaZSField;
        
        private Strankovanie strankovanieAmbulantnaZSField;
        
        private Strankovanie strankovanieLiekyAZdravotnickePomockyField;
        
        private Strankovanie strankovanieDopravnaStarostlivostField;
        
        private Strankovanie strankovanieDispenzarizaciaField;
        
        private Strankovanie strankovanieFNSField;
        
        private Strankovanie strankovanieCakacieListinyField;
        
        public Strankovanie StrankovanieUstavnaZS {
            get {
                return this.strankovanieUstavnaZSField;
            }
            set {
                this.strankovanieUstavnaZSField = value;
            }
        }
        
        public Strankovanie StrankovanieAmbulantnaZS {
            get {
                return this.strankovanieAmbulantnaZSField;
            }
            set {
                this.strankovanieAmbulantnaZSField = value;
            }
        }
        
        public Strankovanie StrankovanieLiekyAZdravotnickePomocky {
            get {
                return this.strankovanieLiekyAZdravotnickePomockyField;
            }
            set {
                this.strankovanieLiekyAZdravotnickePomockyField = value;
            }
        }
        
        public Strankovanie StrankovanieDopravnaStarostlivost {
            get {
                return this.strankovanieDopravnaStarostlivostField;
            }
            set {
                this.strankovanieDopravnaStarostlivostField = value;
            }
        }
        
        public Strankovanie StrankovanieDispenzarizacia {
            get {
                return this.strankovanieDispenzarizaciaField;
            }
            set {
                this.strankovanieDispenzarizaciaField = value;
            }
        }
        
        public Strankovanie StrankovanieFNS {
            get {
                return this.strankovanieFNSField;
            }
            set {
                this.strankovanieFNSField = value;
            }
        }
        
        public Strankovanie StrankovanieCakacieListiny {
            get {
                return this.strankovanieCakacieListinyField;
            }
            set {
                this.strankovanieCakacieListinyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    public class RadenieOUP {
        
        private Radenie radenieUstavnaZSField;
        
        private Radenie radenieAmbulantnaZSField;
        
        private Radenie radenieLiekyAZdravotnickePomockyField;
        
        private Radenie radenieDopravnaStarostlivostField;
        
        private Radenie radenieDispenzarizaciaField;
        
        private Radenie radenieFNSField;
        
        private Radenie radenieCakacieListinyField;
        
        public Radenie RadenieUstavnaZS {
            get {
                return this.radenieUstavnaZSField;
            }
            set {
                this.radenieUstavnaZSField = value;
            }
        }
        
        public Radenie RadenieAmbulantnaZS {
            get {
                return this.radenieAmbulantnaZSField;
            }
            set {
                this.radenieAmbulantnaZSField = value;
            }
        }
        
        public Radenie RadenieLiekyAZdravotnickePomocky {
            get {
                return this.radenieLiekyAZdravotnickePomockyField;
            }
            set {
                this.radenieLiekyAZdravotnickePomockyField = value;
            }
        }
        
        public Radenie RadenieDopravnaStarostlivost {
            get {
                return this.radenieDopravnaStarostlivostField;
            }
            set {
                this.radenieDopravnaStarostlivostField = value;
            }
        }
        
        public Radenie RadenieDispenzarizacia {
            get {
                return this.radenieDispenzarizaciaField;
            }
            set {
                this.radenieDispenzarizaciaField = value;
            }
        }
        
        public Radenie RadenieFNS {
            get {
                return this.radenieFNSField;
            }
            set {
                this.radenieFNSField = value;
            }
        }
        
        public Radenie RadenieCakacieListiny {
            get {
                return this.radenieCakacieListinyField;
            }
            set {
                this.radenieCakacieListinyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute("OsobnyUcetPoistenca", Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1", IsNullable=true)]
    public class OsobnyUcetPoistenca : COMEnvelopeResponse {
        
        private string idPacientaField;
        
        private string datumOdField;
        
        private string datumDoField;
        
        private UstavnaZSRozsirenyZaznam[] ustavnaZSField;
        
        private AmbulantnaZSRozsirenyZaznam[] ambulantnaZSField;
        
        private LiekZdravotnickaPomockaRozsirenyZaznam[] liekZdravotnickaPomockaField;
        
        private VykonDSRozsirenyZaznam[] dopravnaZSField;
        
        private DispenzarizaciaRozsirenyZaznam[] dispenzarizaciaField;
        
        private FNSRozsirenyZaznam[] fNSField;
        
        private CakaciaListinaRozsirenyZaznam[] cakacieListinyField;
        
        public string IdPacienta {
            get {
                return this.idPacientaField;
            }
            set {
                this.idPacientaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UstavnaZS")]
        public UstavnaZSRozsirenyZaznam[] UstavnaZS {
            get {
                return this.ustavnaZSField;
            }
            set {
                this.ustavnaZSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AmbulantnaZS")]
        public AmbulantnaZSRozsirenyZaznam[] AmbulantnaZS {
            get {
                return this.ambulantnaZSField;
            }
            set {
                this.ambulantnaZSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LiekZdravotnickaPomocka")]
        public LiekZdravotnickaPomockaRozsirenyZaznam[] LiekZdravotnickaPomocka {
            get {
                return this.liekZdravotnickaPomockaField;
            }
            set {
                this.liekZdravotnickaPomockaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DopravnaZS")]
        public VykonDSRozsirenyZaznam[] DopravnaZS {
            get {
                return this.dopravnaZSField;
            }
            set {
                this.dopravnaZSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Dispenzarizacia")]
        public DispenzarizaciaRozsirenyZaznam[] Dispenzarizacia {
            get {
                return this.dispenzarizaciaField;
            }
            set {
                this.dispenzarizaciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FNS")]
        public FNSRozsirenyZaznam[] FNS {
            get {
                return this.fNSField;
            }
            set {
                this.fNSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CakacieListiny")]
        public CakaciaListinaRozsirenyZaznam[] CakacieListiny {
            get {
                return this.cakacieListinyField;
            }
            set {
                this.cakacieListinyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    public class UstavnaZSRozsirenyZaznam : UstavnaZSZaznam {
        
        private string nazovDiagnozyPriNastupeField;
        
        private string nazovDiagnozyPriPrepusteniField;
        
        private string nazovTypuHospitalizacieField;
        
        private string typVykonuField;
        
        private string zdravotnickyPracovnikField;
        
        private string specializaciaZdravotnickehoPracovnikaField;
        
        private string nazovPZSField;
        
        private string odporucajuciLekarField;
        
        private string specializaciaOdporucajucehoLekaraField;
        
        private string odporucajuciPZSField;
        
        public string NazovDiagnozyPriNastupe {
            get {
                return this.nazovDiagnozyPriNastupeField;
            }
            set {
                this.nazovDiagnozyPriNastupeField = value;
            }
        }
        
        public string NazovDiagnozyPriPrepusteni {
            get {
                return this.nazovDiagnozyPriPrepusteniField;
            }
            set {
                this.nazovDiagnozyPriPrepusteniField = value;
            }
        }
        
        public string NazovTypuHospitalizacie {
            get {
                return this.nazovTypuHospitalizacieField;
            }
            set {
                this.nazovTypuHospitalizacieField = value;
            }
        }
        
        public string TypVykonu {
            get {
                return this.typVykonuField;
            }
            set {
                this.typVykonuField = value;
            }
        }
        
        public string ZdravotnickyPracovnik {
            get {
                return this.zdravotnickyPracovnikField;
            }
            set {
                this.zdravotnickyPracovnikField = value;
            }
        }
        
        public string SpecializaciaZdravotnickehoPracovnika {
            get {
                return this.specializaciaZdravotnickehoPracovnikaField;
            }
            set {
                this.specializaciaZdravotnickehoPracovnikaField = value;
            }
        }
        
        public string NazovPZS {
            get {
                return this.nazovPZSField;
            }
            set {
                this.nazovPZSField = value;
            }
        }
        
        public string OdporucajuciLekar {
            get {
                return this.odporucajuciLekarField;
            }
            set {
                this.odporucajuciLekarField = value;
            }
        }
        
        public string SpecializaciaOdporucajucehoLekara {
            get {
                return this.specializaciaOdporucajucehoLekaraField;
            }
            set {
                this.specializaciaOdporucajucehoLekaraField = value;
            }
        }
        
        public string OdporucajuciPZS {
            get {
                return this.odporucajuciPZSField;
            }
            set {
                this.odporucajuciPZSField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UstavnaZSRozsirenyZaznam))]
    public class UstavnaZSZaznam : UhradyBase {
        
        private string idField;
        
        private string diagnozaPriNastupeField;
        
        private string diagnozaPriPrepusteniField;
        
        private string datumNastupuField;
        
        private string datumPrepusteniaField;
        
        private string obdobieHospitalizacieField;
        
        private string pripocitatelnaPolozkaField;
        
        private string pocetPripocitatelnychPoloziekField;
        
        private string kodZdravotnickehoPracovnikaField;
        
        private string kodPZSField;
        
        private string kodOdporucajucehoLekaraField;
        
        private string kodPZSOdporucajucehoLekaraField;
        
        private string typVykonuSkratkaField;
        
        private string mnozstvoField;
        
        private string typHospitalizacieField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string DiagnozaPriNastupe {
            get {
                return this.diagnozaPriNastupeField;
            }
            set {
                this.diagnozaPriNastupeField = value;
            }
        }
        
        public string DiagnozaPriPrepusteni {
            get {
                return this.diagnozaPriPrepusteniField;
            }
            set {
                this.diagnozaPriPrepusteniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatumNastupu {
            get {
                return this.datumNastupuField;
            }
            set {
                this.datumNastupuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatumPrepustenia {
            get {
                return this.datumPrepusteniaField;
            }
            set {
                this.datumPrepusteniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObdobieHospitalizacie {
            get {
                return this.obdobieHospitalizacieField;
            }
            set {
                this.obdobieHospitalizacieField = value;
            }
        }
        
        public string PripocitatelnaPolozka {
            get {
                return this.pripocitatelnaPolozkaField;
            }
            set {
                this.pripocitatelnaPolozkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PocetPripocitatelnychPoloziek {
            get {
                return this.pocetPripocitatelnychPoloziekField;
            }
            set {
                this.pocetPripocitatelnychPoloziekField = value;
            }
        }
        
        public string KodZdravotnickehoPracovnika {
            get {
                return this.kodZdravotnickehoPracovnikaField;
            }
            set {
                this.kodZdravotnickehoPracovnikaField = value;
            }
        }
        
        public string KodPZS {
            get {
                return this.kodPZSField;
            }
            set {
                this.kodPZSField = value;
            }
        }
        
        public string KodOdporucajucehoLekara {
            get {
                return this.kodOdporucajucehoLekaraField;
            }
            set {
                this.kodOdporucajucehoLekaraField = value;
            }
        }
        
        public string KodPZSOdporucajucehoLekara {
            get {
                return this.kodPZSOdporucajucehoLekaraField;
            }
            set {
                this.kodPZSOdporucajucehoLekaraField = value;
            }
        }
        
        public string TypVykonuSkratka {
            get {
                return this.typVykonuSkratkaField;
            }
            set {
                this.typVykonuSkratkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mnozstvo {
            get {
                return this.mnozstvoField;
            }
            set {
                this.mnozstvoField = value;
            }
        }
        
        public string TypHospitalizacie {
            get {
                return this.typHospitalizacieField;
            }
            set {
                this.typHospitalizacieField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiekZdravotnickaPomockaZaznam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmbulantnaZSZaznam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VykonDSZaznam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UstavnaZSZaznam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiekZdravotnickaPomockaRozsirenyZaznam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmbulantnaZSRozsirenyZaznam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VykonDSRozsirenyZaznam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UstavnaZSRozsirenyZaznam))]
    public abstract class UhradyBase {
        
        private double uhradaPoistovneField;
        
        private double doplatokPoistencaField;
        
        private bool nezaplatenePoistneField;
        
        private bool nepodanaPrihlaskaField;
        
        private bool porusenieLiecebnehoRezimuField;
        
        public double UhradaPoistovne {
            get {
                return this.uhradaPoistovneField;
            }
            set {
                this.uhradaPoistovneField = value;
            }
        }
        
        public double DoplatokPoistenca {
            get {
                return this.doplatokPoistencaField;
            }
            set {
                this.doplatokPoistencaField = value;
            }
        }
        
        public bool NezaplatenePoistne {
            get {
                return this.nezaplatenePoistneField;
            }
            set {
                this.nezaplatenePoistneField = value;
            }
        }
        
        public bool NepodanaPrihlaska {
            get {
                return this.nepodanaPrihlaskaField;
            }
            set {
                this.nepodanaPrihlaskaField = value;
            }
        }
        
        public bool PorusenieLiecebnehoRezimu {
            get {
                return this.porusenieLiecebnehoRezimuField;
            }
            set {
                this.porusenieLiecebnehoRezimuField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CakaciaListinaRozsirenyZaznam))]
    public class CakaciaListinaZaznam {
        
        private string idField;
        
        private string datumZaradeniaField;
        
        private string diagnozaField;
        
        private string kodPZSOdosielatelaField;
        
        private string kodLekaraOdosielatelaField;
        
        private string kodVykonuField;
        
        private string datumVyradeniaField;
        
        private string poznamkaField;
        
        private string dovodVyradeniaField;
        
        private string kodLiekuField;
        
        private double pocetVykonovField;
        
        private string datumPlanovanehoVykonuField;
        
        private string mnozstvoField;
        
        private double cenaPlanovanejZSField;
        
        private string datumRealizacieVykonuField;
        
        private string aplikovanyLiekZPField;
        
        private string skutocneMnozstvoField;
        
        private string celkovaCenaField;
        
        private string statPoskytnutiaZSField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string DatumZaradenia {
            get {
                return this.datumZaradeniaField;
            }
            set {
                this.datumZaradeniaField = value;
            }
        }
        
        public string Diagnoza {
            get {
                return this.diagnozaField;
            }
            set {
                this.diagnozaField = value;
            }
        }
        
        public string KodPZSOdosielatela {
            get {
                return this.kodPZSOdosielatelaField;
            }
            set {
                this.kodPZSOdosielatelaField = value;
            }
        }
        
        public string KodLekaraOdosielatela {
            get {
                return this.kodLekaraOdosielatelaField;
            }
            set {
                this.kodLekaraOdosielatelaField = value;
            }
        }
        
        public string KodVykonu {
            get {
                return this.kodVykonuField;
            }
            set {
                this.kodVykonuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatumVyradenia {
            get {
                return this.datumVyradeniaField;
            }
            set {
                this.datumVyradeniaField = value;
            }
        }
        
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        public string DovodVyradenia {
            get {
                return this.dovodVyradeniaField;
            }
            set {
                this.dovodVyradeniaField = value;
            }
        }
        
        public string KodLieku {
            get {
                return this.kodLiekuField;
            }
            set {
                this.kodLiekuField = value;
            }
        }
        
        public double PocetVykonov {
            get {
                return this.pocetVykonovField;
            }
            set {
                this.pocetVykonovField = value;
            }
        }
        
        public string DatumPlanovanehoVykonu {
            get {
                return this.datumPlanovanehoVykonuField;
            }
            set {
                this.datumPlanovanehoVykonuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mnozstvo {
            get {
                return this.mnozstvoField;
            }
            set {
                this.mnozstvoField = value;
            }
        }
        
        public double CenaPlanovanejZS {
            get {
                return this.cenaPlanovanejZSField;
            }
            set {
                this.cenaPlanovanejZSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatumRealizacieVykonu {
            get {
                return this.datumRealizacieVykonuField;
            }
            set {
                this.datumRealizacieVykonuField = value;
            }
        }
        
        public string AplikovanyLiekZP {
            get {
                return this.aplikovanyLiekZPField;
            }
            set {
                this.aplikovanyLiekZPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SkutocneMnozstvo {
            get {
                return this.skutocneMnozstvoField;
            }
            set {
                this.skutocneMnozstvoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CelkovaCena {
            get {
                return this.celkovaCenaField;
            }
            set {
                this.celkovaCenaField = value;
            }
        }
        
        public string StatPoskytnutiaZS {
            get {
                return this.statPoskytnutiaZSField;
            }
            set {
                this.statPoskytnutiaZSField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FNSRozsirenyZaznam))]
    public class FNSZaznam {
        
        private string idField;
        
        private string kodLiekuField;
        
        private double pocetBaleniField;
        
        private string datumVydaniaField;
        
        private string kodDiagnozyField;
        
        private string kodFNSField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string KodLieku {
            get {
                return this.kodLiekuField;
            }
            set {
                this.kodLiekuField = value;
            }
        }
        
        public double PocetBaleni {
            get {
                return this.pocetBaleniField;
            }
            set {
                this.pocetBaleniField = value;
            }
        }
        
        public string DatumVydania {
            get {
                return this.datumVydaniaField;
            }
            set {
                this.datumVydaniaField = value;
            }
        }
        
        public string KodDiagnozy {
            get {
                return this.kodDiagnozyField;
            }
            set {
                this.kodDiagnozyField = value;
            }
        }
        
        public string KodFNS {
            get {
                return this.kodFNSField;
            }
            set {
                this.kodFNSField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    public enum TypStrankyEZK {
        
        /// <remarks/>
        PacientskySumar,
        
        /// <remarks/>
        KontaktneUdaje,
        
        /// <remarks/>
        DoplnujuceInformacie,
        
        /// <remarks/>
        UzivanieVolnopredajnychLiekov,
        
        /// <remarks/>
        OsobnyUcetPoistenca,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    public enum VyhladajOsobnyUcetPoistencaVstupTyp {
        
        /// <remarks/>
        UstavnaZS,
        
        /// <remarks/>
        AmbulantnaZS,
        
        /// <remarks/>
        LiekZdravotnickaPomocka,
        
        /// <remarks/>
        DopravnaZS,
        
        /// <remarks/>
        Dispenzarizacia,
        
        /// <remarks/>
        FNS,
        
        /// <remarks/>
        CakacieListiny,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/eHealthArchivation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/eHealthArchivation/v1", IsNullable=true)]
    public class DajOriginalnyZdravotnyZaznam_Request {
        
        private II rcIdField;
        
        public II RcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/eHealthArchivation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/eHealthArchivation/v1", IsNullable=true)]
    public class DajOriginalnyZdravotnyZaznam_Response : COMEnvelopeResponse {
        
        private string originalnyZdravotnyZaznamField;
        
        public string OriginalnyZdravotnyZaznam {
            get {
                return this.originalnyZdravotnyZaznamField;
            }
            set {
                this.originalnyZdravotnyZaznamField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/eHealthArchivation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/eHealthArchivation/v1", IsNullable=true)]
    public class OverPristupKOriginalnemuZdravotnemuZaznamu_Request {
        
        private II rcIdField;
        
        public II RcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
            }
        }
    }
}
