namespace GARLARA.Entity.ALOK {
    using System.Xml.Serialization;
    using GARLARA.Entity.eDohody;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class SpravyCriteria {
        
        private PracovnikOdbornehoUtvaru zdravotnickyPracovnikField;
        
        private string datumPrijatiaOdField;
        
        private string datumPrijatiaDoField;
        
        private string stavPrecitaniaField;
        
        private string zdrojField;
        
        private string typAdresataField;
        
        private Strankovanie_Metadata strankovanie_MetadataField;
        
        /// <remarks/>
        public PracovnikOdbornehoUtvaru ZdravotnickyPracovnik {
            get {
                return this.zdravotnickyPracovnikField;
            }
            set {
                this.zdravotnickyPracovnikField = value;
            }
        }
        
        /// <remarks/>
        public string DatumPrijatiaOd {
            get {
                return this.datumPrijatiaOdField;
            }
            set {
                this.datumPrijatiaOdField = value;
            }
        }
        
        /// <remarks/>
        public string DatumPrijatiaDo {
            get {
                return this.datumPrijatiaDoField;
            }
            set {
                this.datumPrijatiaDoField = value;
            }
        }
        
        /// <remarks/>
        public string StavPrecitania {
            get {
                return this.stavPrecitaniaField;
            }
            set {
                this.stavPrecitaniaField = value;
            }
        }
        
        /// <remarks/>
        public string Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        /// <remarks/>
        public string TypAdresata {
            get {
                return this.typAdresataField;
            }
            set {
                this.typAdresataField = value;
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
