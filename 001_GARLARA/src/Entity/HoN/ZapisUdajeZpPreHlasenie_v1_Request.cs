namespace GARLARA.Entity.HoN {
    using System.Xml.Serialization;
    using GARLARA.Entity.eDohody;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute("ZapisUdajeZpPreHlasenie_v1_Request", Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class ZapisUdajeZpPreHlasenie_v1_Request {
        
        private System.DateTime datumRegistracieField;
        
        private bool datumRegistracieFieldSpecified;
        
        private string europskyPreukazField;
        
        private string idPoistencaZPField;
        
        private IIZP idZPField;
        
        private System.DateTime platnostOdField;
        
        private System.DateTime platnostDoField;
        
        private bool platnostDoFieldSpecified;
        
        private string preukazZPField;
        
        private string rodneCisloField;
        
        private IdPolozkaCiselnikaTypZdrPoistenia typZdrPoisteniaField;
        
        private IdPolozkaCiselnikaDovodUkonceniaZdrPoistenia dovodUkonceniaZdrPoisteniaField;
        
        private bool uhradenePoistneField;
        
        private bool uhradenePoistneFieldSpecified;
        
        private PlatitelZdravotnehoPoistenia[] platitelZPField;
        
        private ID kodZPField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumRegistracie {
            get {
                return this.datumRegistracieField;
            }
            set {
                this.datumRegistracieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumRegistracieSpecified {
            get {
                return this.datumRegistracieFieldSpecified;
            }
            set {
                this.datumRegistracieFieldSpecified = value;
            }
        }
        
        public string europskyPreukaz {
            get {
                return this.europskyPreukazField;
            }
            set {
                this.europskyPreukazField = value;
            }
        }
        
        public string idPoistencaZP {
            get {
                return this.idPoistencaZPField;
            }
            set {
                this.idPoistencaZPField = value;
            }
        }
        
        public IIZP idZP {
            get {
                return this.idZPField;
            }
            set {
                this.idZPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime platnostOd {
            get {
                return this.platnostOdField;
            }
            set {
                this.platnostOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime platnostDo {
            get {
                return this.platnostDoField;
            }
            set {
                this.platnostDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool platnostDoSpecified {
            get {
                return this.platnostDoFieldSpecified;
            }
            set {
                this.platnostDoFieldSpecified = value;
            }
        }
        
        public string preukazZP {
            get {
                return this.preukazZPField;
            }
            set {
                this.preukazZPField = value;
            }
        }
        
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        public IdPolozkaCiselnikaTypZdrPoistenia typZdrPoistenia {
            get {
                return this.typZdrPoisteniaField;
            }
            set {
                this.typZdrPoisteniaField = value;
            }
        }
        
        public IdPolozkaCiselnikaDovodUkonceniaZdrPoistenia dovodUkonceniaZdrPoistenia {
            get {
                return this.dovodUkonceniaZdrPoisteniaField;
            }
            set {
                this.dovodUkonceniaZdrPoisteniaField = value;
            }
        }
        
        public bool uhradenePoistne {
            get {
                return this.uhradenePoistneField;
            }
            set {
                this.uhradenePoistneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uhradenePoistneSpecified {
            get {
                return this.uhradenePoistneFieldSpecified;
            }
            set {
                this.uhradenePoistneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("platitelZP")]
        public PlatitelZdravotnehoPoistenia[] platitelZP {
            get {
                return this.platitelZPField;
            }
            set {
                this.platitelZPField = value;
            }
        }
        
        public ID kodZP {
            get {
                return this.kodZPField;
            }
            set {
                this.kodZPField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class PlatitelZdravotnehoPoistenia {
        
        private string identifikatorField;
        
        private System.DateTime platnostOdField;
        
        private System.DateTime platnostDoField;
        
        private bool platnostDoFieldSpecified;
        
        private IdPolozkaCiselnikaTypPlatitelaZP typPlatitelaField;
        
        private IdPolozkaCiselnikaIdentifierType typIdentifikatoraField;
        
        public string identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime platnostOd {
            get {
                return this.platnostOdField;
            }
            set {
                this.platnostOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime platnostDo {
            get {
                return this.platnostDoField;
            }
            set {
                this.platnostDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool platnostDoSpecified {
            get {
                return this.platnostDoFieldSpecified;
            }
            set {
                this.platnostDoFieldSpecified = value;
            }
        }
        
        public IdPolozkaCiselnikaTypPlatitelaZP typPlatitela {
            get {
                return this.typPlatitelaField;
            }
            set {
                this.typPlatitelaField = value;
            }
        }
        
        public IdPolozkaCiselnikaIdentifierType typIdentifikatora {
            get {
                return this.typIdentifikatoraField;
            }
            set {
                this.typIdentifikatoraField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class ID {
        
        private string identifierValueField;
        
        private IdPolozkaCiselnikaIdentifierType identifierTypeField;
        
        public string identifierValue {
            get {
                return this.identifierValueField;
            }
            set {
                this.identifierValueField = value;
            }
        }
        
        public IdPolozkaCiselnikaIdentifierType identifierType {
            get {
                return this.identifierTypeField;
            }
            set {
                this.identifierTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class IdPolozkaCiselnikaTypZdrPoistenia {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class IdPolozkaCiselnikaDovodUkonceniaZdrPoistenia {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class IdPolozkaCiselnikaTypPlatitelaZP {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class IdPolozkaCiselnikaIdentifierType {
    }
}
