namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class IdentitaOsoby {
        
        private EncryptedData encryptedOsobneUdajeField;
        
        /// <remarks/>
        public EncryptedData EncryptedOsobneUdaje {
            get {
                return this.encryptedOsobneUdajeField;
            }
            set {
                this.encryptedOsobneUdajeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OsobneUdaje OsobneUdajeDecrypted {
            get;
            set;
        }
    }
}
