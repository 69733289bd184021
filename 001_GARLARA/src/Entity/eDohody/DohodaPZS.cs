namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class DohodaPZS {
        
        private IdentitaOsoby prZSField;
        
        private IdentitaOsoby zakonnyZastupcaField;
        
        /// <remarks/>
        public IdentitaOsoby PrZS {
            get {
                return this.prZSField;
            }
            set {
                this.prZSField = value;
            }
        }
        
        /// <remarks/>
        public IdentitaOsoby ZakonnyZastupca {
            get {
                return this.zakonnyZastupcaField;
            }
            set {
                this.zakonnyZastupcaField = value;
            }
        }
    }
}
