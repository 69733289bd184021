namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class VyhladajDohodyPZSpreZP_v1_Response {
        
        private DohodaPreZP[] dohodaPZS_ZoznamField;
        
        private int pocetNajdenychZaznamovField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DohodaPreZP[] DohodaPZS_Zoznam {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class DohodaPreZP {
        
        private DohodaPZS_EXTRACT dohodaPZS_EXTRACTField;
        
        private long internyIdField;
        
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
        public long InternyId {
            get {
                return this.internyIdField;
            }
            set {
                this.internyIdField = value;
            }
        }
    }
}
