namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class VyhladajDohodyPZS_v1_Response {
        
        private DohodaPZS_EXTRACT[] dohodaPZS_ZoznamField;
        
        private int pocetNajdenychZaznamovField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DohodaPZS_EXTRACT[] DohodaPZS_Zoznam {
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
