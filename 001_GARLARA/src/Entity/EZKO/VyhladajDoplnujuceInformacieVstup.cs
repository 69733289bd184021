namespace GARLARA.Entity.EZKO {
    using Strankovanie = GARLARA.Entity.eDohody.Strankovanie_Metadata;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", IsNullable=false)]
    public partial class VyhladajDoplnujuceInformacieVstup {
        
        private string datumOdField;
        
        private string datumDoField;
        
        private string typDoplnujucejInformacieField;
        
        private string idPacientaField;
        
        private string idZdravotnickehoPracovnikaField;
        
        private string kodPZSField;
        
        private Strankovanie strankovanieField;
        
        private Radenie triedenieField;
        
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
        
        public string TypDoplnujucejInformacie {
            get {
                return this.typDoplnujucejInformacieField;
            }
            set {
                this.typDoplnujucejInformacieField = value;
            }
        }
        
        public string IdPacienta {
            get {
                return this.idPacientaField;
            }
            set {
                this.idPacientaField = value;
            }
        }
        
        public string IdZdravotnickehoPracovnika {
            get {
                return this.idZdravotnickehoPracovnikaField;
            }
            set {
                this.idZdravotnickehoPracovnikaField = value;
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
        
        public Strankovanie Strankovanie {
            get {
                return this.strankovanieField;
            }
            set {
                this.strankovanieField = value;
            }
        }
        
        public Radenie Triedenie {
            get {
                return this.triedenieField;
            }
            set {
                this.triedenieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", IsNullable=false)]
    public partial class VyhladajDoplnujuceInformacieVystup : COMEnvelopeResponse {
        
        private int additionalInformationTotalCountField;
        
        private DoplnujucaInformacia[] doplnujuceInformacieField;
        
        public int AdditionalInformationTotalCount {
            get {
                return this.additionalInformationTotalCountField;
            }
            set {
                this.additionalInformationTotalCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DoplnujuceInformacie")]
        public DoplnujucaInformacia[] DoplnujuceInformacie {
            get {
                return this.doplnujuceInformacieField;
            }
            set {
                this.doplnujuceInformacieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    public partial class DoplnujucaInformacia {
        
        private string datumField;
        
        private string idField;
        
        private string idPacientaField;
        
        private string poznamkaField;
        
        private IdPolozkaCiselnika typDoplnujucejInformacieField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string IdPacienta {
            get {
                return this.idPacientaField;
            }
            set {
                this.idPacientaField = value;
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
        
        public IdPolozkaCiselnika TypDoplnujucejInformacie {
            get {
                return this.typDoplnujucejInformacieField;
            }
            set {
                this.typDoplnujucejInformacieField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    public partial class IdPolozkaCiselnika : CV {
    }
}
