namespace GARLARA.Entity.ALOK {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class DetailSpravy_v2 {
        
        private string datumOdoslaniaField;
        
        private int idSpravyField;
        
        private string predmetSpravyField;
        
        private bool stavPrecitaniaField;
        
        private string teloSpravyField;
        
        private ParameterSpravy[] parametreField;
        
        /// <remarks/>
        public string DatumOdoslania {
            get {
                return this.datumOdoslaniaField;
            }
            set {
                this.datumOdoslaniaField = value;
            }
        }
        
        /// <remarks/>
        public int IdSpravy {
            get {
                return this.idSpravyField;
            }
            set {
                this.idSpravyField = value;
            }
        }
        
        /// <remarks/>
        public string PredmetSpravy {
            get {
                return this.predmetSpravyField;
            }
            set {
                this.predmetSpravyField = value;
            }
        }
        
        /// <remarks/>
        public bool StavPrecitania {
            get {
                return this.stavPrecitaniaField;
            }
            set {
                this.stavPrecitaniaField = value;
            }
        }
        
        /// <remarks/>
        public string TeloSpravy {
            get {
                return this.teloSpravyField;
            }
            set {
                this.teloSpravyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Parameter", IsNullable=false)]
        public ParameterSpravy[] Parametre {
            get {
                return this.parametreField;
            }
            set {
                this.parametreField = value;
            }
        }
    }
}
