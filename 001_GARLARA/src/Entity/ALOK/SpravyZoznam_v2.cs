namespace GARLARA.Entity.ALOK {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class SpravyZoznam_v2 : COMEnvelopeResponse {
        
        private DetailSpravy_v2[] spravaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Sprava")]
        public DetailSpravy_v2[] Sprava {
            get {
                return this.spravaField;
            }
            set {
                this.spravaField = value;
            }
        }
    }
}
