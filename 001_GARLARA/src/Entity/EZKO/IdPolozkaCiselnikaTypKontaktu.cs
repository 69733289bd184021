namespace GARLARA.Entity.EZKO
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkCommon/v1")]
    public partial class IdPolozkaCiselnikaTypKontaktu
    {
        
        private IdPolozkaCiselnikaTypKontaktuType idPolozkaCiselnikaField;
        
        /// <remarks/>
        public IdPolozkaCiselnikaTypKontaktuType IdPolozkaCiselnika
        {
            get
            {
                return this.idPolozkaCiselnikaField;
            }
            set
            {
                this.idPolozkaCiselnikaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkCommon/v1")]
    public partial class IdPolozkaCiselnikaTypKontaktuType : CVPolozkaCiselnikaTypKontaktu {
    }
}
