namespace GARLARA.Entity.EZKO {
    using Strankovanie = GARLARA.Entity.eDohody.Strankovanie_Metadata;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", IsNullable=false)]
    public partial class VyhladajUzivanieVolnopredajnychLiekovVstup {
        
        private string datumOdField;
        
        private string datumDoField;
        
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
    public partial class VyhladajUzivanieVolnopredajnychLiekovVystup : COMEnvelopeResponse {
        
        private int drugTotalCountField;
        
        private UzivanieVolnopredajnehoLiekuVystup[] liekyField;
        
        public int DrugTotalCount {
            get {
                return this.drugTotalCountField;
            }
            set {
                this.drugTotalCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Lieky")]
        public UzivanieVolnopredajnehoLiekuVystup[] Lieky {
            get {
                return this.liekyField;
            }
            set {
                this.liekyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UzivanieVolnopredajnehoLiekuVystup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnonymizedPersonalUsedDrug))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    public partial class UzivanieVolnopredajnehoLieku {
        
        private string idField;
        
        private string idPacientaField;
        
        private string datumOdField;
        
        private string datumDoField;
        
        private string nazovField;
        
        private string kodSUKLField;
        
        private System.Nullable<int> pocetBaleniField;
        
        private string popisField;
        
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
        
        public string DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
            }
        }
        
        public string DatumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
            }
        }
        
        public string Nazov {
            get {
                return this.nazovField;
            }
            set {
                this.nazovField = value;
            }
        }
        
        public string KodSUKL {
            get {
                return this.kodSUKLField;
            }
            set {
                this.kodSUKLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PocetBaleni {
            get {
                return this.pocetBaleniField;
            }
            set {
                this.pocetBaleniField = value;
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    public partial class UzivanieVolnopredajnehoLiekuVystup : UzivanieVolnopredajnehoLieku {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1")]
    public partial class AnonymizedPersonalUsedDrug : UzivanieVolnopredajnehoLieku {
    }
}
