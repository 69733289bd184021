namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/eDohody/v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/eDohody/v2", IsNullable=true)]
    public partial class VyhladajDohodyOUPZS_v2_Request {
        
        private II_EhrSystem ehrSystemField;
        
        private IdOUPZS idOUPZSField;
        
        private IdZdrPrac idZPrField;
        
        private IdZP idZPField;
        
        private string datumPlatnostiField;
        
        private Strankovanie_Metadata strankovanie_MetadataField;
        
        /// <remarks/>
        public II_EhrSystem EhrSystem {
            get {
                return this.ehrSystemField;
            }
            set {
                this.ehrSystemField = value;
            }
        }
        
        /// <remarks/>
        public IdOUPZS IdOUPZS {
            get {
                return this.idOUPZSField;
            }
            set {
                this.idOUPZSField = value;
            }
        }
        
        /// <remarks/>
        public IdZdrPrac IdZPr {
            get {
                return this.idZPrField;
            }
            set {
                this.idZPrField = value;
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
        public string DatumPlatnosti {
            get {
                return this.datumPlatnostiField;
            }
            set {
                this.datumPlatnostiField = value;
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
    }
}
