namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class AktualizujStavDohodyPZS_v1_Request {
        
        private IdDohodaPZS versionSetIdField;
        
        private IdZP idZPField;
        
        private RozhodnutieOKapitacii rozhodnutieOKapitaciiField;
        
        /// <remarks/>
        public IdDohodaPZS VersionSetId {
            get {
                return this.versionSetIdField;
            }
            set {
                this.versionSetIdField = value;
            }
        }
        
        /// <remarks/>
        public IdZP IdZP {
            get {
                return this.idZPField;
            }
            set {
                this.idZPField = value;
            }
        }
        
        /// <remarks/>
        public RozhodnutieOKapitacii RozhodnutieOKapitacii {
            get {
                return this.rozhodnutieOKapitaciiField;
            }
            set {
                this.rozhodnutieOKapitaciiField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class RozhodnutieOKapitacii {
    }
}
