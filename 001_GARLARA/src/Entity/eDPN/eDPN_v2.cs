namespace GARLARA.Entity.eDPN {
    using System.Xml.Serialization;
    using Strankovanie_Metadata = GARLARA.Entity.eDohody.Strankovanie_Metadata;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute("VyhladajPotvrdenieDPN_EZKO_Request", Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class VyhladajPotvrdenieDPN_EZKO_Request {
        
        private IdPrjZS pacientField;
        
        private IdPotvrdeniaDPN idPotvrdeniaDPNField;
        
        private System.DateTime koniecPlatnostiOdField;
        
        private bool koniecPlatnostiOdFieldSpecified;
        
        private System.DateTime koniecPlatnostiDoField;
        
        private bool koniecPlatnostiDoFieldSpecified;
        
        private VyhladajPotvrdenieDPN_EZKO_RequestStav stavField;
        
        private bool stavFieldSpecified;
        
        private System.DateTime zaciatokPlatnostiOdField;
        
        private bool zaciatokPlatnostiOdFieldSpecified;
        
        private System.DateTime zaciatokPlatnostiDoField;
        
        private bool zaciatokPlatnostiDoFieldSpecified;
        
        private bool ajStornovaneZaznamyField;
        
        private bool ajStornovaneZaznamyFieldSpecified;
        
        private Strankovanie_Metadata strankovanie_MetadataField;
        
        private VyhladajPotvrdenieDPN_EZKO_RequestTriedenie_Metadata triedenie_MetadataField;
        
        /// <remarks/>
        public IdPrjZS Pacient {
            get {
                return this.pacientField;
            }
            set {
                this.pacientField = value;
            }
        }
        
        /// <remarks/>
        public IdPotvrdeniaDPN IdPotvrdeniaDPN {
            get {
                return this.idPotvrdeniaDPNField;
            }
            set {
                this.idPotvrdeniaDPNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime KoniecPlatnostiOd {
            get {
                return this.koniecPlatnostiOdField;
            }
            set {
                this.koniecPlatnostiOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KoniecPlatnostiOdSpecified {
            get {
                return this.koniecPlatnostiOdFieldSpecified;
            }
            set {
                this.koniecPlatnostiOdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime KoniecPlatnostiDo {
            get {
                return this.koniecPlatnostiDoField;
            }
            set {
                this.koniecPlatnostiDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KoniecPlatnostiDoSpecified {
            get {
                return this.koniecPlatnostiDoFieldSpecified;
            }
            set {
                this.koniecPlatnostiDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public VyhladajPotvrdenieDPN_EZKO_RequestStav Stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StavSpecified {
            get {
                return this.stavFieldSpecified;
            }
            set {
                this.stavFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ZaciatokPlatnostiOd {
            get {
                return this.zaciatokPlatnostiOdField;
            }
            set {
                this.zaciatokPlatnostiOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZaciatokPlatnostiOdSpecified {
            get {
                return this.zaciatokPlatnostiOdFieldSpecified;
            }
            set {
                this.zaciatokPlatnostiOdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ZaciatokPlatnostiDo {
            get {
                return this.zaciatokPlatnostiDoField;
            }
            set {
                this.zaciatokPlatnostiDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZaciatokPlatnostiDoSpecified {
            get {
                return this.zaciatokPlatnostiDoFieldSpecified;
            }
            set {
                this.zaciatokPlatnostiDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AjStornovaneZaznamy {
            get {
                return this.ajStornovaneZaznamyField;
            }
            set {
                this.ajStornovaneZaznamyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AjStornovaneZaznamySpecified {
            get {
                return this.ajStornovaneZaznamyFieldSpecified;
            }
            set {
                this.ajStornovaneZaznamyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Strankovanie_Metadata Strankovanie_Metadata {
            get {
                return this.strankovanie_MetadataField;
            }
            set {
                this.strankovanie_MetadataField = value;
            }
        }
        
        /// <remarks/>
        public VyhladajPotvrdenieDPN_EZKO_RequestTriedenie_Metadata Triedenie_Metadata {
            get {
                return this.triedenie_MetadataField;
            }
            set {
                this.triedenie_MetadataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class VyhladajPotvrdenieDPN_EZKO_RequestTriedenie_Metadata : Triedenie_Metadata {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute("IdentifikatorPotvrdeniaDPN", Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class IdentifikatorPotvrdeniaDPN {
        
        private IdPotvrdeniaDPN idPotvrdeniaDPNField;
        
        private IdPrjZS pacientField;
        
        /// <remarks/>
        public IdPotvrdeniaDPN IdPotvrdeniaDPN {
            get {
                return this.idPotvrdeniaDPNField;
            }
            set {
                this.idPotvrdeniaDPNField = value;
            }
        }
        
        /// <remarks/>
        public IdPrjZS Pacient {
            get {
                return this.pacientField;
            }
            set {
                this.pacientField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute("PotvrdenieDPN_Zoznam", Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class PotvrdenieDPN_Zoznam {
        
        private int celkovyPocetZaznamovField;
        
        private PotvrdenieDPN[] potvrdenieDPNField;

        /// <remarks/>
        public int CelkovyPocetZaznamov {
            get {
                return this.celkovyPocetZaznamovField;
            }
            set {
                this.celkovyPocetZaznamovField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PotvrdenieDPN")]
        public PotvrdenieDPN[] PotvrdenieDPN {
            get {
                return this.potvrdenieDPNField;
            }
            set {
                this.potvrdenieDPNField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute("PotvrdenieDPN", Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PotvrdenieDPNDetail))]
    public partial class PotvrdenieDPN {
        
        private IdPrjZS idPrjZSField;
        
        private long idZaznamuField;
        
        private System.DateTime datumVystaveniaField;
        
        private System.DateTime datumZmenyField;
        
        private II[] vynimkyZPoisteniaField;
        
        private bool liecbaVCudzineField;
        
        private System.DateTime neschopnyPraceOdField;
        
        private System.DateTime schopnyPraceOdField;
        
        private bool schopnyPraceOdFieldSpecified;
        
        private string poznamkaField;
        
        private System.DateTime casStornaField;
        
        private bool casStornaFieldSpecified;
        
        private string dovodStornaField;
        
        private AIIEhrSystem ehrSystemField;

        private bool entUncertainlyExpressedField;
        
        private bool entUncertainlyExpressedFieldSpecified;
        
        private AIIEhrID ehrIDField;
        
        private int sensitivityField;
        
        private bool sensitivityFieldSpecified;
        
        private System.DateTime ehrTimeCreatedField;
        
        private bool ehrTimeCreatedFieldSpecified;
        
        private string ehrRmIDField;
        
        private AIIComCommitter comCommitterField;
        
        private System.DateTime comTimeCommittedField;
        
        private bool comTimeCommittedFieldSpecified;
        
        private AIIComHealthcareFacility comHealthcareFacilityField;
        
        private AIIComPerformer comPerformerField;

        private AIIComFunction comFunctionField;
        
        private string versionStatusField;
        
        private II previousVersionField;
        
        private II versionSetIdField;
        
        private AIIRecRcID recRcIDField;
        
        private bool recSynthesisedField;
        
        private bool recSynthesisedFieldSpecified;
        
        private string recArchetype_IDField;
        
        private string recName_OTField;
        
        private PotvrdenieDPNDiagnoza diagnozaField;
        
        private PotvrdenieDPNDovod dovodField;
        
        private PotvrdenieDPNTrvanie trvanieField;
        
        private PotvrdenieDPNPovolenaVychadzka[] povolenaVychadzkaField;

        /// <remarks/>
        public IdPrjZS IdPrjZS {
            get {
                return this.idPrjZSField;
            }
            set {
                this.idPrjZSField = value;
            }
        }
        
        /// <remarks/>
        public long IdZaznamu {
            get {
                return this.idZaznamuField;
            }
            set {
                this.idZaznamuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumVystavenia {
            get {
                return this.datumVystaveniaField;
            }
            set {
                this.datumVystaveniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumZmeny {
            get {
                return this.datumZmenyField;
            }
            set {
                this.datumZmenyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VynimkyZPoistenia")]
        public II[] VynimkyZPoistenia {
            get {
                return this.vynimkyZPoisteniaField;
            }
            set {
                this.vynimkyZPoisteniaField = value;
            }
        }
        
        /// <remarks/>
        public bool LiecbaVCudzine {
            get {
                return this.liecbaVCudzineField;
            }
            set {
                this.liecbaVCudzineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime NeschopnyPraceOd {
            get {
                return this.neschopnyPraceOdField;
            }
            set {
                this.neschopnyPraceOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SchopnyPraceOd {
            get {
                return this.schopnyPraceOdField;
            }
            set {
                this.schopnyPraceOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchopnyPraceOdSpecified {
            get {
                return this.schopnyPraceOdFieldSpecified;
            }
            set {
                this.schopnyPraceOdFieldSpecified = value;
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
        public System.DateTime CasStorna {
            get {
                return this.casStornaField;
            }
            set {
                this.casStornaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CasStornaSpecified {
            get {
                return this.casStornaFieldSpecified;
            }
            set {
                this.casStornaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DovodStorna {
            get {
                return this.dovodStornaField;
            }
            set {
                this.dovodStornaField = value;
            }
        }
        
        /// <remarks/>
        public AIIEhrSystem EhrSystem {
            get {
                return this.ehrSystemField;
            }
            set {
                this.ehrSystemField = value;
            }
        }
        
        /// <remarks/>
        public bool EntUncertainlyExpressed {
            get {
                return this.entUncertainlyExpressedField;
            }
            set {
                this.entUncertainlyExpressedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntUncertainlyExpressedSpecified {
            get {
                return this.entUncertainlyExpressedFieldSpecified;
            }
            set {
                this.entUncertainlyExpressedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AIIEhrID EhrID {
            get {
                return this.ehrIDField;
            }
            set {
                this.ehrIDField = value;
            }
        }
        
        /// <remarks/>
        public int Sensitivity {
            get {
                return this.sensitivityField;
            }
            set {
                this.sensitivityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SensitivitySpecified {
            get {
                return this.sensitivityFieldSpecified;
            }
            set {
                this.sensitivityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EhrTimeCreated {
            get {
                return this.ehrTimeCreatedField;
            }
            set {
                this.ehrTimeCreatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EhrTimeCreatedSpecified {
            get {
                return this.ehrTimeCreatedFieldSpecified;
            }
            set {
                this.ehrTimeCreatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string EhrRmID {
            get {
                return this.ehrRmIDField;
            }
            set {
                this.ehrRmIDField = value;
            }
        }
        
        /// <remarks/>
        public AIIComCommitter ComCommitter {
            get {
                return this.comCommitterField;
            }
            set {
                this.comCommitterField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ComTimeCommitted {
            get {
                return this.comTimeCommittedField;
            }
            set {
                this.comTimeCommittedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComTimeCommittedSpecified {
            get {
                return this.comTimeCommittedFieldSpecified;
            }
            set {
                this.comTimeCommittedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AIIComHealthcareFacility ComHealthcareFacility {
            get {
                return this.comHealthcareFacilityField;
            }
            set {
                this.comHealthcareFacilityField = value;
            }
        }
        
        /// <remarks/>
        public AIIComPerformer ComPerformer {
            get {
                return this.comPerformerField;
            }
            set {
                this.comPerformerField = value;
            }
        }
        
        /// <remarks/>
        public AIIComFunction ComFunction {
            get {
                return this.comFunctionField;
            }
            set {
                this.comFunctionField = value;
            }
        }
        
        /// <remarks/>
        public string VersionStatus {
            get {
                return this.versionStatusField;
            }
            set {
                this.versionStatusField = value;
            }
        }
        
        /// <remarks/>
        public II PreviousVersion {
            get {
                return this.previousVersionField;
            }
            set {
                this.previousVersionField = value;
            }
        }
        
        /// <remarks/>
        public II VersionSetId {
            get {
                return this.versionSetIdField;
            }
            set {
                this.versionSetIdField = value;
            }
        }
        
        /// <remarks/>
        public AIIRecRcID RecRcID {
            get {
                return this.recRcIDField;
            }
            set {
                this.recRcIDField = value;
            }
        }
        
        /// <remarks/>
        public bool RecSynthesised {
            get {
                return this.recSynthesisedField;
            }
            set {
                this.recSynthesisedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecSynthesisedSpecified {
            get {
                return this.recSynthesisedFieldSpecified;
            }
            set {
                this.recSynthesisedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RecArchetype_ID {
            get {
                return this.recArchetype_IDField;
            }
            set {
                this.recArchetype_IDField = value;
            }
        }
        
        /// <remarks/>
        public string RecName_OT {
            get {
                return this.recName_OTField;
            }
            set {
                this.recName_OTField = value;
            }
        }
        
        /// <remarks/>
        public PotvrdenieDPNDiagnoza Diagnoza {
            get {
                return this.diagnozaField;
            }
            set {
                this.diagnozaField = value;
            }
        }
        
        /// <remarks/>
        public PotvrdenieDPNDovod Dovod {
            get {
                return this.dovodField;
            }
            set {
                this.dovodField = value;
            }
        }
        
        /// <remarks/>
        public PotvrdenieDPNTrvanie Trvanie {
            get {
                return this.trvanieField;
            }
            set {
                this.trvanieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PovolenaVychadzka")]
        public PotvrdenieDPNPovolenaVychadzka[] PovolenaVychadzka {
            get {
                return this.povolenaVychadzkaField;
            }
            set {
                this.povolenaVychadzkaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class PotvrdenieDPNDiagnoza {
        
        private string diagnozaField;
        
        private System.DateTime platnostOdField;
        
        private bool platnostOdFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PlatnostOd {
            get {
                return this.platnostOdField;
            }
            set {
                this.platnostOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlatnostOdSpecified {
            get {
                return this.platnostOdFieldSpecified;
            }
            set {
                this.platnostOdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class PotvrdenieDPNDovod {
        
        private string dovodField;
        
        private System.DateTime platnostOdField;
        
        private bool platnostOdFieldSpecified;
        
        private bool pozitieAlkoholuField;
        
        private bool pozitieAlkoholuFieldSpecified;
        
        /// <remarks/>
        public string Dovod {
            get {
                return this.dovodField;
            }
            set {
                this.dovodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PlatnostOd {
            get {
                return this.platnostOdField;
            }
            set {
                this.platnostOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlatnostOdSpecified {
            get {
                return this.platnostOdFieldSpecified;
            }
            set {
                this.platnostOdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PozitieAlkoholu {
            get {
                return this.pozitieAlkoholuField;
            }
            set {
                this.pozitieAlkoholuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PozitieAlkoholuSpecified {
            get {
                return this.pozitieAlkoholuFieldSpecified;
            }
            set {
                this.pozitieAlkoholuFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class PotvrdenieDPNTrvanie {
        
        private System.DateTime datumPredpokladanehoUkonceniaField;
        
        private bool datumPredpokladanehoUkonceniaFieldSpecified;
        
        private string poznamkaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPredpokladanehoUkoncenia {
            get {
                return this.datumPredpokladanehoUkonceniaField;
            }
            set {
                this.datumPredpokladanehoUkonceniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumPredpokladanehoUkonceniaSpecified {
            get {
                return this.datumPredpokladanehoUkonceniaFieldSpecified;
            }
            set {
                this.datumPredpokladanehoUkonceniaFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class PotvrdenieDPNPovolenaVychadzka {
        
        private System.DateTime casOdField;
        
        private System.DateTime casDoField;
        
        private System.DateTime datumOdField;
        
        private bool datumOdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime CasOd {
            get {
                return this.casOdField;
            }
            set {
                this.casOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime CasDo {
            get {
                return this.casDoField;
            }
            set {
                this.casDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumOdSpecified {
            get {
                return this.datumOdFieldSpecified;
            }
            set {
                this.datumOdFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class PotvrdenieDPNDetail : PotvrdenieDPN {
        
        private string pobytNaPNField;
        
        private string telefonField;

        /// <remarks/>
        public string PobytNaPN {
            get {
                return this.pobytNaPNField;
            }
            set {
                this.pobytNaPNField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute("IdPotvrdeniaDPN", Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class IdPotvrdeniaDPN : II {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute("VyhladajPotvrdenieDPN_Criteria", Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class VyhladajPotvrdenieDPN_Criteria {
        
        private IdPrjZS pacientField;
        
        private IdPotvrdeniaDPN idPotvrdeniaDPNField;
        
        private bool bezKoncaPlatnostiField;
        
        private bool bezKoncaPlatnostiFieldSpecified;
        
        private string datumVznikuZaznamuOdField;
        
        private string datumVznikuZaznamuDoField;
        
        private string koniecPlatnostiOdField;
        
        private string koniecPlatnostiDoField;
        
        private AIIComHealthcareFacility odbornyUtvarField;
        
        private AIIIdentifikaciaZPrac zdravotnickyPracovnikField;
        
        private string zaciatokPlatnostiOdField;
        
        private string zaciatokPlatnostiDoField;
        
        private bool ajHistoriuField;
        
        private bool ajHistoriuFieldSpecified;
        
        private bool ajStornovaneZaznamyField;
        
        private bool ajStornovaneZaznamyFieldSpecified;
        
        private Strankovanie_Metadata strankovanie_MetadataField;
        
        private Triedenie_Metada_DPN triedenie_MetadataField;
        
        /// <remarks/>
        public IdPrjZS Pacient {
            get {
                return this.pacientField;
            }
            set {
                this.pacientField = value;
            }
        }
        
        /// <remarks/>
        public IdPotvrdeniaDPN IdPotvrdeniaDPN {
            get {
                return this.idPotvrdeniaDPNField;
            }
            set {
                this.idPotvrdeniaDPNField = value;
            }
        }
        
        /// <remarks/>
        public bool BezKoncaPlatnosti {
            get {
                return this.bezKoncaPlatnostiField;
            }
            set {
                this.bezKoncaPlatnostiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezKoncaPlatnostiSpecified {
            get {
                return this.bezKoncaPlatnostiFieldSpecified;
            }
            set {
                this.bezKoncaPlatnostiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DatumVznikuZaznamuOd {
            get {
                return this.datumVznikuZaznamuOdField;
            }
            set {
                this.datumVznikuZaznamuOdField = value;
            }
        }
        
        /// <remarks/>
        public string DatumVznikuZaznamuDo {
            get {
                return this.datumVznikuZaznamuDoField;
            }
            set {
                this.datumVznikuZaznamuDoField = value;
            }
        }
        
        /// <remarks/>
        public string KoniecPlatnostiOd {
            get {
                return this.koniecPlatnostiOdField;
            }
            set {
                this.koniecPlatnostiOdField = value;
            }
        }
        
        /// <remarks/>
        public string KoniecPlatnostiDo {
            get {
                return this.koniecPlatnostiDoField;
            }
            set {
                this.koniecPlatnostiDoField = value;
            }
        }
        
        /// <remarks/>
        public AIIComHealthcareFacility OdbornyUtvar {
            get {
                return this.odbornyUtvarField;
            }
            set {
                this.odbornyUtvarField = value;
            }
        }
        
        /// <remarks/>
        public AIIIdentifikaciaZPrac ZdravotnickyPracovnik {
            get {
                return this.zdravotnickyPracovnikField;
            }
            set {
                this.zdravotnickyPracovnikField = value;
            }
        }
        
        /// <remarks/>
        public string ZaciatokPlatnostiOd {
            get {
                return this.zaciatokPlatnostiOdField;
            }
            set {
                this.zaciatokPlatnostiOdField = value;
            }
        }
        
        /// <remarks/>
        public string ZaciatokPlatnostiDo {
            get {
                return this.zaciatokPlatnostiDoField;
            }
            set {
                this.zaciatokPlatnostiDoField = value;
            }
        }
        
        /// <remarks/>
        public bool AjHistoriu {
            get {
                return this.ajHistoriuField;
            }
            set {
                this.ajHistoriuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AjHistoriuSpecified {
            get {
                return this.ajHistoriuFieldSpecified;
            }
            set {
                this.ajHistoriuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AjStornovaneZaznamy {
            get {
                return this.ajStornovaneZaznamyField;
            }
            set {
                this.ajStornovaneZaznamyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AjStornovaneZaznamySpecified {
            get {
                return this.ajStornovaneZaznamyFieldSpecified;
            }
            set {
                this.ajStornovaneZaznamyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Strankovanie_Metadata Strankovanie_Metadata {
            get {
                return this.strankovanie_MetadataField;
            }
            set {
                this.strankovanie_MetadataField = value;
            }
        }
        
        /// <remarks/>
        public Triedenie_Metada_DPN Triedenie_Metadata {
            get {
                return this.triedenie_MetadataField;
            }
            set {
                this.triedenie_MetadataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute("VyhladajHistoriuPotvrdeniaDPN_v1_Request", Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class VyhladajHistoriuPotvrdeniaDPN_v1_Request {
        
        private IdPrjZS pacientField;
        
        private IdPotvrdeniaDPN idPotvrdeniaDPNField;
        
        private Strankovanie_Metadata strankovanie_MetadataField;
        
        private Triedenie_Metada_DPN triedenie_MetadataField;
        
        /// <remarks/>
        public IdPrjZS Pacient {
            get {
                return this.pacientField;
            }
            set {
                this.pacientField = value;
            }
        }
        
        /// <remarks/>
        public IdPotvrdeniaDPN IdPotvrdeniaDPN {
            get {
                return this.idPotvrdeniaDPNField;
            }
            set {
                this.idPotvrdeniaDPNField = value;
            }
        }
        
        /// <remarks/>
        public Strankovanie_Metadata Strankovanie_Metadata {
            get {
                return this.strankovanie_MetadataField;
            }
            set {
                this.strankovanie_MetadataField = value;
            }
        }
        
        /// <remarks/>
        public Triedenie_Metada_DPN Triedenie_Metadata {
            get {
                return this.triedenie_MetadataField;
            }
            set {
                this.triedenie_MetadataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Kontakt", Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=false)]
    public partial class Kontakt {
        
        private string telefonickyKontaktField;
        
        /// <remarks/>
        public string TelefonickyKontakt {
            get {
                return this.telefonickyKontaktField;
            }
            set {
                this.telefonickyKontaktField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public enum VyhladajPotvrdenieDPN_EZKO_RequestStav {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class Triedenie_Metadata {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class Triedenie_Metada_DPN {
    }
}
