namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/eDohody/v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/eDohody/v2", IsNullable=true)]
    public partial class VyhladajDohody_v2_Response : COMEnvelopeResponse {
        
        private DohodaPZS_EXTRACT_v2[] dohodaPZS_ZoznamField;
        
        private int pocetNajdenychZaznamovField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DohodaPZS_EXTRACT", IsNullable=false)]
        public DohodaPZS_EXTRACT_v2[] DohodaPZS_Zoznam {
            get {
                return this.dohodaPZS_ZoznamField;
            }
            set {
                this.dohodaPZS_ZoznamField = value;
            }
        }
        
        /// <remarks/>
        public int PocetNajdenychZaznamov {
            get {
                return this.pocetNajdenychZaznamovField;
            }
            set {
                this.pocetNajdenychZaznamovField = value;
            }
        }
    }
}
