namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/eDohody/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/eDohody/v1", IsNullable=true)]
    public partial class DajDohodu_v1_Request {
        
        private IdDohodaPZS idDohodyField;
        
        /// <remarks/>
        public IdDohodaPZS IdDohody {
            get {
                return this.idDohodyField;
            }
            set {
                this.idDohodyField = value;
            }
        }
    }
}
