namespace GARLARA.Entity.EZKO {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlInclude(typeof(DispenzarizaciaRozsirenyZaznam))]
    public partial class DispenzarizaciaZaznam {
        
        private string idField;
        
        private string datumZaradeniaField;
        
        private string datumVyradeniaField;

        private string kodDiagnozyField;

        private string obdobieKontrolyField;

        private string kodLekaraField;

        private string kodPZSField;

        private int frekvenciaField;

        private string poznamkaField;

        private string dovodVyradeniaField;
        
        /// <remarks/>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string DatumZaradenia {
            get {
                return this.datumZaradeniaField;
            }
            set {
                this.datumZaradeniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatumVyradenia {
            get {
                return this.datumVyradeniaField;
            }
            set {
                this.datumVyradeniaField = value;
            }
        }
        
        /// <remarks/>
        public string KodDiagnozy {
            get {
                return this.kodDiagnozyField;
            }
            set {
                this.kodDiagnozyField = value;
            }
        }
        
        /// <remarks/>
        public string ObdobieKontroly {
            get {
                return this.obdobieKontrolyField;
            }
            set {
                this.obdobieKontrolyField = value;
            }
        }
        
        /// <remarks/>
        public string KodLekara {
            get {
                return this.kodLekaraField;
            }
            set {
                this.kodLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string KodPZS {
            get {
                return this.kodPZSField;
            }
            set {
                this.kodPZSField = value;
            }
        }
        
        /// <remarks/>
        public int Frekvencia {
            get {
                return this.frekvenciaField;
            }
            set {
                this.frekvenciaField = value;
            }
        }
        
        /// <remarks/>
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        /// <remarks/>
        public string DovodVyradenia {
            get {
                return this.dovodVyradeniaField;
            }
            set {
                this.dovodVyradeniaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    public partial class AmbulantnaZSRozsirenyZaznam : AmbulantnaZSZaznam {
        
        private string nazovKoduVykonuField;
        
        private string nazovDiagnozyField;

        private string nazovTypuStarostlivostiField;

        private string zdravotnickyPracovnikField;

        private string specializaciaZdravotnickehoPracovnikaField;

        private string nazovPZSField;

        private string odporucajuciLekarField;

        private string specializaciaOdporucajucehoLekaraField;

        private string odporucajuciPZSField;
        
        /// <remarks/>
        public string NazovKoduVykonu {
            get {
                return this.nazovKoduVykonuField;
            }
            set {
                this.nazovKoduVykonuField = value;
            }
        }
        
        /// <remarks/>
        public string NazovDiagnozy {
            get {
                return this.nazovDiagnozyField;
            }
            set {
                this.nazovDiagnozyField = value;
            }
        }
        
        /// <remarks/>
        public string NazovTypuStarostlivosti {
            get {
                return this.nazovTypuStarostlivostiField;
            }
            set {
                this.nazovTypuStarostlivostiField = value;
            }
        }
        
        /// <remarks/>
        public string ZdravotnickyPracovnik {
            get {
                return this.zdravotnickyPracovnikField;
            }
            set {
                this.zdravotnickyPracovnikField = value;
            }
        }
        
        /// <remarks/>
        public string SpecializaciaZdravotnickehoPracovnika {
            get {
                return this.specializaciaZdravotnickehoPracovnikaField;
            }
            set {
                this.specializaciaZdravotnickehoPracovnikaField = value;
            }
        }
        
        /// <remarks/>
        public string NazovPZS {
            get {
                return this.nazovPZSField;
            }
            set {
                this.nazovPZSField = value;
            }
        }
        
        /// <remarks/>
        public string OdporucajuciLekar {
            get {
                return this.odporucajuciLekarField;
            }
            set {
                this.odporucajuciLekarField = value;
            }
        }
        
        /// <remarks/>
        public string SpecializaciaOdporucajucehoLekara {
            get {
                return this.specializaciaOdporucajucehoLekaraField;
            }
            set {
                this.specializaciaOdporucajucehoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string OdporucajuciPZS {
            get {
                return this.odporucajuciPZSField;
            }
            set {
                this.odporucajuciPZSField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlInclude(typeof(VykonDSRozsirenyZaznam))]
    public partial class VykonDSZaznam : UhradyBase {
        
        private string idField;
        
        private string datumVykonuField;
        
        private string typPrepravyField;

        private string kodLekaraField;

        private string kodPZSField;

        private string kodLekaraOdosielatelaField;

        private string kodPZSOdosielatelaField;

        private string pocetField;

        private string kodDiagnozyField;
        
        /// <remarks/>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string DatumVykonu {
            get {
                return this.datumVykonuField;
            }
            set {
                this.datumVykonuField = value;
            }
        }
        
        /// <remarks/>
        public string TypPrepravy {
            get {
                return this.typPrepravyField;
            }
            set {
                this.typPrepravyField = value;
            }
        }
        
        /// <remarks/>
        public string KodLekara {
            get {
                return this.kodLekaraField;
            }
            set {
                this.kodLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string KodPZS {
            get {
                return this.kodPZSField;
            }
            set {
                this.kodPZSField = value;
            }
        }
        
        /// <remarks/>
        public string KodLekaraOdosielatela {
            get {
                return this.kodLekaraOdosielatelaField;
            }
            set {
                this.kodLekaraOdosielatelaField = value;
            }
        }
        
        /// <remarks/>
        public string KodPZSOdosielatela {
            get {
                return this.kodPZSOdosielatelaField;
            }
            set {
                this.kodPZSOdosielatelaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pocet {
            get {
                return this.pocetField;
            }
            set {
                this.pocetField = value;
            }
        }
        
        /// <remarks/>
        public string KodDiagnozy {
            get {
                return this.kodDiagnozyField;
            }
            set {
                this.kodDiagnozyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1", IsNullable=true)]
    public partial class VykonDSRozsirenyZaznam : VykonDSZaznam {
        
        private string typPrepravyPopisField;
        
        private string menoLekaraField;

        private string specializaciaLekaraField;

        private string nazovPZSField;

        private string menoLekaraOdosielatelaField;

        private string specializaciaLekaraOdosielatelaField;

        private string nazovPZSOdosielatelaField;

        private string nazovDiagnozyField;
        
        /// <remarks/>
        public string TypPrepravyPopis {
            get {
                return this.typPrepravyPopisField;
            }
            set {
                this.typPrepravyPopisField = value;
            }
        }
        
        /// <remarks/>
        public string MenoLekara {
            get {
                return this.menoLekaraField;
            }
            set {
                this.menoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string SpecializaciaLekara {
            get {
                return this.specializaciaLekaraField;
            }
            set {
                this.specializaciaLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string NazovPZS {
            get {
                return this.nazovPZSField;
            }
            set {
                this.nazovPZSField = value;
            }
        }
        
        /// <remarks/>
        public string MenoLekaraOdosielatela {
            get {
                return this.menoLekaraOdosielatelaField;
            }
            set {
                this.menoLekaraOdosielatelaField = value;
            }
        }
        
        /// <remarks/>
        public string SpecializaciaLekaraOdosielatela {
            get {
                return this.specializaciaLekaraOdosielatelaField;
            }
            set {
                this.specializaciaLekaraOdosielatelaField = value;
            }
        }
        
        /// <remarks/>
        public string NazovPZSOdosielatela {
            get {
                return this.nazovPZSOdosielatelaField;
            }
            set {
                this.nazovPZSOdosielatelaField = value;
            }
        }
        
        /// <remarks/>
        public string NazovDiagnozy {
            get {
                return this.nazovDiagnozyField;
            }
            set {
                this.nazovDiagnozyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1", IsNullable=true)]
    public partial class DispenzarizaciaRozsirenyZaznam : DispenzarizaciaZaznam {
        
        private string nazovDiagnozyField;
        
        private string menoLekaraField;

        private string specializaciaField;

        private string nazovPZSField;

        private string dovodVyradeniaTextField;
        
        /// <remarks/>
        public string NazovDiagnozy {
            get {
                return this.nazovDiagnozyField;
            }
            set {
                this.nazovDiagnozyField = value;
            }
        }
        
        /// <remarks/>
        public string MenoLekara {
            get {
                return this.menoLekaraField;
            }
            set {
                this.menoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string Specializacia {
            get {
                return this.specializaciaField;
            }
            set {
                this.specializaciaField = value;
            }
        }
        
        /// <remarks/>
        public string NazovPZS {
            get {
                return this.nazovPZSField;
            }
            set {
                this.nazovPZSField = value;
            }
        }
        
        /// <remarks/>
        public string DovodVyradeniaText {
            get {
                return this.dovodVyradeniaTextField;
            }
            set {
                this.dovodVyradeniaTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1", IsNullable=true)]
    public partial class FNSRozsirenyZaznam : FNSZaznam {
        
        private string nazovLiekuField;
        
        private string nazovDiagnozyField;
        
        /// <remarks/>
        public string NazovLieku {
            get {
                return this.nazovLiekuField;
            }
            set {
                this.nazovLiekuField = value;
            }
        }
        
        /// <remarks/>
        public string NazovDiagnozy {
            get {
                return this.nazovDiagnozyField;
            }
            set {
                this.nazovDiagnozyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1", IsNullable=true)]
    public partial class CakaciaListinaRozsirenyZaznam : CakaciaListinaZaznam {
        
        private string nazovDiagnozyField;
        
        private string nazovPZSOdosielatelaField;
        
        private string menoLekaraOdosielatelaField;

        private string specializaciaLekaraOdosielatelaField;

        private string nazovVykonuField;

        private string dovodVyradeniaPopisField;

        private string nazovLiekuField;

        private string nazovAplikovanyLiekZPField;
        
        /// <remarks/>
        public string NazovDiagnozy {
            get {
                return this.nazovDiagnozyField;
            }
            set {
                this.nazovDiagnozyField = value;
            }
        }
        
        /// <remarks/>
        public string NazovPZSOdosielatela {
            get {
                return this.nazovPZSOdosielatelaField;
            }
            set {
                this.nazovPZSOdosielatelaField = value;
            }
        }
        
        /// <remarks/>
        public string MenoLekaraOdosielatela {
            get {
                return this.menoLekaraOdosielatelaField;
            }
            set {
                this.menoLekaraOdosielatelaField = value;
            }
        }
        
        /// <remarks/>
        public string SpecializaciaLekaraOdosielatela {
            get {
                return this.specializaciaLekaraOdosielatelaField;
            }
            set {
                this.specializaciaLekaraOdosielatelaField = value;
            }
        }
        
        /// <remarks/>
        public string NazovVykonu {
            get {
                return this.nazovVykonuField;
            }
            set {
                this.nazovVykonuField = value;
            }
        }
        
        /// <remarks/>
        public string DovodVyradeniaPopis {
            get {
                return this.dovodVyradeniaPopisField;
            }
            set {
                this.dovodVyradeniaPopisField = value;
            }
        }
        
        /// <remarks/>
        public string NazovLieku {
            get {
                return this.nazovLiekuField;
            }
            set {
                this.nazovLiekuField = value;
            }
        }
        
        /// <remarks/>
        public string NazovAplikovanyLiekZP {
            get {
                return this.nazovAplikovanyLiekZPField;
            }
            set {
                this.nazovAplikovanyLiekZPField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlInclude(typeof(AmbulantnaZSRozsirenyZaznam))]
    public partial class AmbulantnaZSZaznam : UhradyBase {
        
        private string idField;
        
        private string datumField;
        
        private string diagnozaField;

        private string kodVykonuField;

        private string pocetVykonovField;

        private string kodZdravotnickehoPracovnikaField;

        private string kodPoskytovatelaField;

        private string kodOdporucajucehoLekaraField;

        private string kodPZSOdporucajucehoLekaraField;

        private string pripocitatelnaPolozkaField;

        private string pocetPripocitatelnychPoloziekField;

        private string typStarostlivostiField;
        
        /// <remarks/>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        /// <remarks/>
        public string Diagnoza {
            get {
                return this.diagnozaField;
            }
            set {
                this.diagnozaField = value;
            }
        }
        
        /// <remarks/>
        public string KodVykonu {
            get {
                return this.kodVykonuField;
            }
            set {
                this.kodVykonuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PocetVykonov {
            get {
                return this.pocetVykonovField;
            }
            set {
                this.pocetVykonovField = value;
            }
        }
        
        /// <remarks/>
        public string KodZdravotnickehoPracovnika {
            get {
                return this.kodZdravotnickehoPracovnikaField;
            }
            set {
                this.kodZdravotnickehoPracovnikaField = value;
            }
        }
        
        /// <remarks/>
        public string KodPoskytovatela {
            get {
                return this.kodPoskytovatelaField;
            }
            set {
                this.kodPoskytovatelaField = value;
            }
        }
        
        /// <remarks/>
        public string KodOdporucajucehoLekara {
            get {
                return this.kodOdporucajucehoLekaraField;
            }
            set {
                this.kodOdporucajucehoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string KodPZSOdporucajucehoLekara {
            get {
                return this.kodPZSOdporucajucehoLekaraField;
            }
            set {
                this.kodPZSOdporucajucehoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string PripocitatelnaPolozka {
            get {
                return this.pripocitatelnaPolozkaField;
            }
            set {
                this.pripocitatelnaPolozkaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PocetPripocitatelnychPoloziek {
            get {
                return this.pocetPripocitatelnychPoloziekField;
            }
            set {
                this.pocetPripocitatelnychPoloziekField = value;
            }
        }
        
        /// <remarks/>
        public string TypStarostlivosti {
            get {
                return this.typStarostlivostiField;
            }
            set {
                this.typStarostlivostiField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    public partial class LiekZdravotnickaPomockaRozsirenyZaznam : LiekZdravotnickaPomockaZaznam {
        
        private string nazovField;
        
        private IdPolozkaCiselnika[] aTCSkupinaLiekuField;
        
        private string nazovDiagnozyField;
        
        private string predpisujuciLekarField;

        private string specializaciaPredpisujucehoLekaraField;

        private string nazovPZSPredpisujucehoLekaraField;

        private string odporucajuciLekarField;

        private string specializaciaOdporucajucehoLekaraField;

        private string nazovPZSOdporucajucehoLekaraField;

        private string nazovPZSVydajLiekuPomockyField;
        
        /// <remarks/>
        public string Nazov {
            get {
                return this.nazovField;
            }
            set {
                this.nazovField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ATCSkupinaLieku")]
        public IdPolozkaCiselnika[] ATCSkupinaLieku {
            get {
                return this.aTCSkupinaLiekuField;
            }
            set {
                this.aTCSkupinaLiekuField = value;
            }
        }
        
        /// <remarks/>
        public string NazovDiagnozy {
            get {
                return this.nazovDiagnozyField;
            }
            set {
                this.nazovDiagnozyField = value;
            }
        }
        
        /// <remarks/>
        public string PredpisujuciLekar {
            get {
                return this.predpisujuciLekarField;
            }
            set {
                this.predpisujuciLekarField = value;
            }
        }
        
        /// <remarks/>
        public string SpecializaciaPredpisujucehoLekara {
            get {
                return this.specializaciaPredpisujucehoLekaraField;
            }
            set {
                this.specializaciaPredpisujucehoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string NazovPZSPredpisujucehoLekara {
            get {
                return this.nazovPZSPredpisujucehoLekaraField;
            }
            set {
                this.nazovPZSPredpisujucehoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string OdporucajuciLekar {
            get {
                return this.odporucajuciLekarField;
            }
            set {
                this.odporucajuciLekarField = value;
            }
        }
        
        /// <remarks/>
        public string SpecializaciaOdporucajucehoLekara {
            get {
                return this.specializaciaOdporucajucehoLekaraField;
            }
            set {
                this.specializaciaOdporucajucehoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string NazovPZSOdporucajucehoLekara {
            get {
                return this.nazovPZSOdporucajucehoLekaraField;
            }
            set {
                this.nazovPZSOdporucajucehoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string NazovPZSVydajLiekuPomocky {
            get {
                return this.nazovPZSVydajLiekuPomockyField;
            }
            set {
                this.nazovPZSVydajLiekuPomockyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://eHealth.gov.sk/EzkPersonalAccountInsuranceManagement/v1")]
    [System.Xml.Serialization.XmlInclude(typeof(LiekZdravotnickaPomockaRozsirenyZaznam))]
    public partial class LiekZdravotnickaPomockaZaznam : UhradyBase {
        
        private string idField;
        
        private string datumPredpisaniaField;
        
        private string datumVydaniaField;

        private string kodPredpisujucehoLekaraField;

        private string kodPZSPredpisujucehoLekaraField;

        private string kodOdporucajucehoLekaraField;

        private string kodPZSOdporucajucehoLekaraField;

        private string kodPZSVydalLiekPomockuField;

        private string kodLiekuSUKLField;

        private string kodDiagnozyField;

        private string mnozstvoField;

        private string cenaNajlacnejsiehoNahradnehoLiekuField;
        
        /// <remarks/>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatumPredpisania {
            get {
                return this.datumPredpisaniaField;
            }
            set {
                this.datumPredpisaniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatumVydania {
            get {
                return this.datumVydaniaField;
            }
            set {
                this.datumVydaniaField = value;
            }
        }
        
        /// <remarks/>
        public string KodPredpisujucehoLekara {
            get {
                return this.kodPredpisujucehoLekaraField;
            }
            set {
                this.kodPredpisujucehoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string KodPZSPredpisujucehoLekara {
            get {
                return this.kodPZSPredpisujucehoLekaraField;
            }
            set {
                this.kodPZSPredpisujucehoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string KodOdporucajucehoLekara {
            get {
                return this.kodOdporucajucehoLekaraField;
            }
            set {
                this.kodOdporucajucehoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string KodPZSOdporucajucehoLekara {
            get {
                return this.kodPZSOdporucajucehoLekaraField;
            }
            set {
                this.kodPZSOdporucajucehoLekaraField = value;
            }
        }
        
        /// <remarks/>
        public string KodPZSVydalLiekPomocku {
            get {
                return this.kodPZSVydalLiekPomockuField;
            }
            set {
                this.kodPZSVydalLiekPomockuField = value;
            }
        }
        
        /// <remarks/>
        public string KodLiekuSUKL {
            get {
                return this.kodLiekuSUKLField;
            }
            set {
                this.kodLiekuSUKLField = value;
            }
        }
        
        /// <remarks/>
        public string KodDiagnozy {
            get {
                return this.kodDiagnozyField;
            }
            set {
                this.kodDiagnozyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mnozstvo {
            get {
                return this.mnozstvoField;
            }
            set {
                this.mnozstvoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CenaNajlacnejsiehoNahradnehoLieku {
            get {
                return this.cenaNajlacnejsiehoNahradnehoLiekuField;
            }
            set {
                this.cenaNajlacnejsiehoNahradnehoLiekuField = value;
            }
        }
    }
}
