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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public class PlanovaneOckovanie : COMEnvelopeResponse {
        
        private string terminField;
        
        private IdPolozkaCiselnika[] druhOckovaniaField;
        
        private IdPolozkaCiselnika typOckovaniaField;
        
        /// <remarks/>
        public string Termin {
            get {
                return this.terminField;
            }
            set {
                this.terminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DruhOckovania")]
        public IdPolozkaCiselnika[] DruhOckovania {
            get {
                return this.druhOckovaniaField;
            }
            set {
                this.druhOckovaniaField = value;
            }
        }
        
        /// <remarks/>
        public IdPolozkaCiselnika TypOckovania {
            get {
                return this.typOckovaniaField;
            }
            set {
                this.typOckovaniaField = value;
            }
        }
    }
}
