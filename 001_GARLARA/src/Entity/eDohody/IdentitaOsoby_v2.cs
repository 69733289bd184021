namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class IdentitaOsoby_v2 {
        
        private OsobneUdaje_v2 osobneUdajeField;
        
        private IdPrjZS idPrZSField;
        
        private EncryptedData encryptedOsobneUdajeField;
        
        /// <remarks/>
        public IdPrjZS IdPrZS {
            get {
                return this.idPrZSField;
            }
            set {
                this.idPrZSField = value;
            }
        }
        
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
        public OsobneUdaje_v2 OsobneUdaje {
            get {
                return this.osobneUdajeField;
            }
            set {
                this.osobneUdajeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OsobneUdaje_v2 OsobneUdajeDecrypted {
            get;
            set;
        }
    }
}
