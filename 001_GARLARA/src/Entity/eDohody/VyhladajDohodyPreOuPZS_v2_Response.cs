namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class VyhladajDohodyPreOuPZS_v2_Response {
        
        private DohodaPZS_EXTRACT_v2[] dohodaPZS_EXTRACTField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DohodaPZS_EXTRACT")]
        public DohodaPZS_EXTRACT_v2[] DohodaPZS_EXTRACT {
            get {
                return this.dohodaPZS_EXTRACTField;
            }
            set {
                this.dohodaPZS_EXTRACTField = value;
            }
        }
    }
}
