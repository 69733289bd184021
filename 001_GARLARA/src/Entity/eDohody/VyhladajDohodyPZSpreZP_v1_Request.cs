namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class VyhladajDohodyPZSpreZP_v1_Request {
        
        private int internyIdOdField;
        
        private IdDohodaPZS idDohodyField;
        
        private IdZP idZPField;
        
        private string datumVznikuOdField;
        
        private Strankovanie_Metadata strankovanie_MetadataField;
        
        private Triedenie_Metada_Dohody triedenie_MetadataField;
        
        /// <remarks/>
        public int InternyIdOd {
            get {
                return this.internyIdOdField;
            }
            set {
                this.internyIdOdField = value;
            }
        }
        
        /// <remarks/>
        public IdDohodaPZS IdDohody {
            get {
                return this.idDohodyField;
            }
            set {
                this.idDohodyField = value;
            }
        }
        
        /// <remarks/>
        public IdZP IdZP {
            get {
                return this.idZPField;
            }
            set {
                this.idZPField = value;
            }
        }
        
        /// <remarks/>
        public string DatumVznikuOd {
            get {
                return this.datumVznikuOdField;
            }
            set {
                this.datumVznikuOdField = value;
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
        public Triedenie_Metada_Dohody Triedenie_Metadata {
            get {
                return this.triedenie_MetadataField;
            }
            set {
                this.triedenie_MetadataField = value;
            }
        }
    }
}
