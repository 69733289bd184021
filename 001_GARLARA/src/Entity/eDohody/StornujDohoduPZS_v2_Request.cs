namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/eDohody/v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/eDohody/v2", IsNullable=true)]
    public partial class StornujDohoduPZS_v2_Request {
        
        private DohodaPZS_EXTRACT_v2 dohodaPZS_EXTRACTField;
        
        private SignatureType signatureField;
        
        /// <remarks/>
        public DohodaPZS_EXTRACT_v2 DohodaPZS_EXTRACT {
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
