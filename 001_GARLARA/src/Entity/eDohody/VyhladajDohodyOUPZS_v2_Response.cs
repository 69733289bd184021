namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/eDohody/v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/eDohody/v2", IsNullable=true)]
    public partial class VyhladajDohodyOUPZS_v2_Response : COMEnvelopeResponse {
        
        private EncryptedData encryptedDataField;
        
        /// <remarks/>
        public EncryptedData EncryptedData {
            get {
                return this.encryptedDataField;
            }
            set {
                this.encryptedDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VyhladajDohodyPreOuPZS_v2_Response VyhladajDohodyPreOuPZS_v2_ResponseDecrypted {
            get;
            set;
        }
    }
}
