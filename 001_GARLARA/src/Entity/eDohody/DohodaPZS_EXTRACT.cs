namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class DohodaPZS_EXTRACT {
        
        private DohodaPZS_COMPOSITION dohodaPZS_COMPOSITIONField;
        
        /// <remarks/>
        public DohodaPZS_COMPOSITION DohodaPZS_COMPOSITION {
            get {
                return this.dohodaPZS_COMPOSITIONField;
            }
            set {
                this.dohodaPZS_COMPOSITIONField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class DohodaPZS_COMPOSITION {
        
        private DohodaPZS contentField;
        
        /// <remarks/>
        public DohodaPZS Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    }
}
