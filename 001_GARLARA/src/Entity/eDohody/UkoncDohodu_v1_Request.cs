namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/eDohody/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/eDohody/v1", IsNullable=true)]
    public partial class UkoncDohodu_v1_Request {
        
        private DohodaPZS_EXTRACT dohodaPZS_EXTRACTField;
        
        private SignatureType signatureField;
        
        /// <remarks/>
        public DohodaPZS_EXTRACT DohodaPZS_EXTRACT {
            get {
                return this.dohodaPZS_EXTRACTField;
            }
            set {
                this.dohodaPZS_EXTRACTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
    }
}
