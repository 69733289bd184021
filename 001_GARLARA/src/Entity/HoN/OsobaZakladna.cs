namespace GARLARA.Entity.HoN {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class OsobaZakladna {
        
        private string menoField;
        
        private string priezviskoField;
        
        private string ifoField;
        
        private string rodneCisloField;
        
        public string meno {
            get {
                return this.menoField;
            }
            set {
                this.menoField = value;
            }
        }
        
        public string priezvisko {
            get {
                return this.priezviskoField;
            }
            set {
                this.priezviskoField = value;
            }
        }
        
        public string ifo {
            get {
                return this.ifoField;
            }
            set {
                this.ifoField = value;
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
    }
}
