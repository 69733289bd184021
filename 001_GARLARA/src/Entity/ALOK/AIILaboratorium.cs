namespace GARLARA.Entity.ALOK {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public class AIILaboratorium {
        
        private string laboratorium_RTField;
        
        private string laboratorium_EXField;
        
        /// <remarks/>
        public string Laboratorium_RT {
            get {
                return this.laboratorium_RTField;
            }
            set {
                this.laboratorium_RTField = value;
            }
        }
        
        /// <remarks/>
        public string Laboratorium_EX {
            get {
                return this.laboratorium_EXField;
            }
            set {
                this.laboratorium_EXField = value;
            }
        }
    }
}
