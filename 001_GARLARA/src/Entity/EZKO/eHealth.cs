namespace GARLARA.Entity.EZKO {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", IsNullable=false)]
    public partial class IdentifikatorPacientaEDS {
        
        private IdPrjZS idPacientaField;
        
        private bool ajZruseneZaznamyField;
        
        private bool ajZruseneZaznamyFieldSpecified;
        
        /// <remarks/>
        public IdPrjZS IdPacienta {
            get {
                return this.idPacientaField;
            }
            set {
                this.idPacientaField = value;
            }
        }
        
        /// <remarks/>
        public bool AjZruseneZaznamy {
            get {
                return this.ajZruseneZaznamyField;
            }
            set {
                this.ajZruseneZaznamyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AjZruseneZaznamySpecified {
            get {
                return this.ajZruseneZaznamyFieldSpecified;
            }
            set {
                this.ajZruseneZaznamyFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class ZrusKontaktneUdajePacientskehoSumaraVstup_v4 {
        
        private II ehrSystemField;
        
        private II idPacientaField;
        
        private II[] rcIdField;
        
        /// <remarks/>
        public II EhrSystem {
            get {
                return this.ehrSystemField;
            }
            set {
                this.ehrSystemField = value;
            }
        }
        
        /// <remarks/>
        public II IdPacienta {
            get {
                return this.idPacientaField;
            }
            set {
                this.idPacientaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RcId")]
        public II[] RcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class ZrusKontaktneUdajePacientskehoSumaraVstup_v3 {
        
        private II idPacientaField;
        
        private long[] idZaznamuField;
        
        /// <remarks/>
        public II IdPacienta {
            get {
                return this.idPacientaField;
            }
            set {
                this.idPacientaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdZaznamu")]
        public long[] IdZaznamu {
            get {
                return this.idZaznamuField;
            }
            set {
                this.idZaznamuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute("PotvrdenieUlozeniaZmien", Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class PotvrdenieUlozeniaZmien : COMEnvelopeResponse {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute("PacientskySumarKontaktneUdajeZapisPlain", Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class PacientskySumarKontaktneUdajeZapis_v3 {
        
        private InformacieOPacientovi_v3 informacieOPacientovi_v3Field;
        
        private KontaktnaOsoba_v3[] kontaktneOsoby_v3Field;
        
        /// <remarks/>
        public InformacieOPacientovi_v3 InformacieOPacientovi_v3 {
            get {
                return this.informacieOPacientovi_v3Field;
            }
            set {
                this.informacieOPacientovi_v3Field = value;
            }
        }
        
        /// <remarks/>
        public KontaktnaOsoba_v3[] KontaktneOsoby_v3 {
            get {
                return this.kontaktneOsoby_v3Field;
            }
            set {
                this.kontaktneOsoby_v3Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class PreferovanyZdravotnickyPracovnik {
        
        private CeleMenoOsoby menoAPriezviskoField;
        
        private AdresaOsoby adresaField;
        
        private string telefonField;
        
        private string poznamkaField;
        
        private string emailField;
        
        private II idPracovnikaField;
        
        private string datumZaznamenaniaField;
        
        /// <remarks/>
        public CeleMenoOsoby MenoAPriezvisko {
            get {
                return this.menoAPriezviskoField;
            }
            set {
                this.menoAPriezviskoField = value;
            }
        }
        
        /// <remarks/>
        public AdresaOsoby Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        /// <remarks/>
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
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
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public II IdPracovnika {
            get {
                return this.idPracovnikaField;
            }
            set {
                this.idPracovnikaField = value;
            }
        }
        
        /// <remarks/>
        public string DatumZaznamenania {
            get {
                return this.datumZaznamenaniaField;
            }
            set {
                this.datumZaznamenaniaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class PreferovanaKontaktnaPravnickaOsoba {
        
        private AdresaOsoby adresaField;
        
        private string nazovField;
        
        private string telefonField;
        
        private string emailField;
        
        private string poznamkaField;
        
        private string datumZaznamenaniaField;
        
        /// <remarks/>
        public AdresaOsoby Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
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
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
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
        public string DatumZaznamenania {
            get {
                return this.datumZaznamenaniaField;
            }
            set {
                this.datumZaznamenaniaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class AdresaOsoby {
        
        private string ulicaField;
        
        private string cisloPopisneField;
        
        private string uzemnospravnaJednotkaField;
        
        private string pSCField;
        
        private string mestoField;
        
        private string krajinaField;
        
        /// <remarks/>
        public string Ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
            }
        }
        
        /// <remarks/>
        public string CisloPopisne {
            get {
                return this.cisloPopisneField;
            }
            set {
                this.cisloPopisneField = value;
            }
        }
        
        /// <remarks/>
        public string UzemnospravnaJednotka {
            get {
                return this.uzemnospravnaJednotkaField;
            }
            set {
                this.uzemnospravnaJednotkaField = value;
            }
        }
        
        /// <remarks/>
        public string PSC {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
            }
        }
        
        /// <remarks/>
        public string Mesto {
            get {
                return this.mestoField;
            }
            set {
                this.mestoField = value;
            }
        }
        
        /// <remarks/>
        public string Krajina {
            get {
                return this.krajinaField;
            }
            set {
                this.krajinaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdPolozkaCiselnikaTypKontaktuType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="CEN/13606/RM")]
    public partial class CVPolozkaCiselnikaTypKontaktu : CV {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/SpravaSuhlasov/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/SpravaSuhlasov/v1", IsNullable=false)]
    public partial class ZapisSuhlasu {
        
        private string citlivostField;
        
        private string platnyDoField;
        
        private string platnyOdField;
        
        private string poznamkaField;
        
        private bool podpisanaDohodaField;
        
        private bool podpisanaDohodaFieldSpecified;
        
        private ZapisSuhlasuTypSuhlasu typSuhlasuField;
        
        private ExplicitnySuhlasNaStranku[] povolenyPristupField;
        
        private string seidPacientaField;
        
        private Subjekt subjektField;
        
        /// <remarks/>
        public string Citlivost {
            get {
                return this.citlivostField;
            }
            set {
                this.citlivostField = value;
            }
        }
        
        /// <remarks/>
        public string PlatnyDo {
            get {
                return this.platnyDoField;
            }
            set {
                this.platnyDoField = value;
            }
        }
        
        /// <remarks/>
        public string PlatnyOd {
            get {
                return this.platnyOdField;
            }
            set {
                this.platnyOdField = value;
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
        public bool PodpisanaDohoda {
            get {
                return this.podpisanaDohodaField;
            }
            set {
                this.podpisanaDohodaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PodpisanaDohodaSpecified {
            get {
                return this.podpisanaDohodaFieldSpecified;
            }
            set {
                this.podpisanaDohodaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ZapisSuhlasuTypSuhlasu TypSuhlasu {
            get {
                return this.typSuhlasuField;
            }
            set {
                this.typSuhlasuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PovolenyPristup")]
        public ExplicitnySuhlasNaStranku[] PovolenyPristup {
            get {
                return this.povolenyPristupField;
            }
            set {
                this.povolenyPristupField = value;
            }
        }
        
        /// <remarks/>
        public string SeidPacienta {
            get {
                return this.seidPacientaField;
            }
            set {
                this.seidPacientaField = value;
            }
        }
        
        /// <remarks/>
        public Subjekt Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/SpravaSuhlasov/v1")]
    public partial class ExplicitnySuhlasNaStranku {
        
        private ExplicitnySuhlasNaStrankuTypStrankyEZK typStrankyEZKField;
        
        private bool typStrankyEZKFieldSpecified;
        
        /// <remarks/>
        public ExplicitnySuhlasNaStrankuTypStrankyEZK TypStrankyEZK {
            get {
                return this.typStrankyEZKField;
            }
            set {
                this.typStrankyEZKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypStrankyEZKSpecified {
            get {
                return this.typStrankyEZKFieldSpecified;
            }
            set {
                this.typStrankyEZKFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/SpravaSuhlasov/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/SpravaSuhlasov/v1", IsNullable=false)]
    public partial class Subjekt {
        
        private string seidSubjektuField;
        
        private SubjektTypOidSubjektu typOidSubjektuField;
        
        private bool typOidSubjektuFieldSpecified;
        
        /// <remarks/>
        public string SeidSubjektu {
            get {
                return this.seidSubjektuField;
            }
            set {
                this.seidSubjektuField = value;
            }
        }
        
        /// <remarks/>
        public SubjektTypOidSubjektu TypOidSubjektu {
            get {
                return this.typOidSubjektuField;
            }
            set {
                this.typOidSubjektuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypOidSubjektuSpecified {
            get {
                return this.typOidSubjektuFieldSpecified;
            }
            set {
                this.typOidSubjektuFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/SpravaSuhlasov/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/SpravaSuhlasov/v1", IsNullable=false)]
    public partial class IdSuhlasu : COMEnvelopeResponse {
        
        private string suhlasIdField;
        
        /// <remarks/>
        public string suhlasId {
            get {
                return this.suhlasIdField;
            }
            set {
                this.suhlasIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class CeleMenoOsoby {
        
        private string menoField;
        
        private string priezviskoField;
        
        private IdPolozkaCiselnikaType titulPredField;
        
        private IdPolozkaCiselnikaType titulZaField;
        
        /// <remarks/>
        public string Meno {
            get {
                return this.menoField;
            }
            set {
                this.menoField = value;
            }
        }
        
        /// <remarks/>
        public string Priezvisko {
            get {
                return this.priezviskoField;
            }
            set {
                this.priezviskoField = value;
            }
        }
        
        /// <remarks/>
        public IdPolozkaCiselnikaType TitulPred {
            get {
                return this.titulPredField;
            }
            set {
                this.titulPredField = value;
            }
        }
        
        /// <remarks/>
        public IdPolozkaCiselnikaType TitulZa {
            get {
                return this.titulZaField;
            }
            set {
                this.titulZaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/SpravaSuhlasov/v1")]
    public enum ZapisSuhlasuTypSuhlasu {
        
        /// <remarks/>
        ExplicitnySuhlas,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/SpravaSuhlasov/v1")]
    public enum ExplicitnySuhlasNaStrankuTypStrankyEZK {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/SpravaSuhlasov/v1")]
    public enum SubjektTypOidSubjektu {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.3.158.00165387.100.40.70")]
        OUPZS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.3.158.00165387.100.40.90")]
        ZPr,
    }
}
