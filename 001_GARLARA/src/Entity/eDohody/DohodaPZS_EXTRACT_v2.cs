namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class DohodaPZS_EXTRACT_v2 {
        
        private string timeCreatedField;
        
        private II_EhrSystem ehrSystemField;
        
        private DohodaPZS_COMPOSITION_v2 dohodaPZS_COMPOSITIONField;
        
        /// <remarks/>
        public string TimeCreated {
            get {
                return this.timeCreatedField;
            }
            set {
                this.timeCreatedField = value;
            }
        }
        
        /// <remarks/>
        public II_EhrSystem EhrSystem {
            get {
                return this.ehrSystemField;
            }
            set {
                this.ehrSystemField = value;
            }
        }
        
        /// <remarks/>
        public DohodaPZS_COMPOSITION_v2 DohodaPZS_COMPOSITION {
            get {
                return this.dohodaPZS_COMPOSITIONField;
            }
            set {
                this.dohodaPZS_COMPOSITIONField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class DohodaPZS_COMPOSITION_v2 {
        
        private II rcIDField;
        
        private FUNCTIONAL_ROLE composerField;
        
        private AUDIT_INFO committalField;
        
        private DohodaPZS_v2 contentField;
        
        /// <remarks/>
        public II RcID {
            get {
                return this.rcIDField;
            }
            set {
                this.rcIDField = value;
            }
        }
        
        /// <remarks/>
        public FUNCTIONAL_ROLE Composer {
            get {
                return this.composerField;
            }
            set {
                this.composerField = value;
            }
        }
        
        /// <remarks/>
        public AUDIT_INFO Committal {
            get {
                return this.committalField;
            }
            set {
                this.committalField = value;
            }
        }
        
        /// <remarks/>
        public DohodaPZS_v2 Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class FUNCTIONAL_ROLE {
        
        private II_HealthcareFacility healthcareFacilityField;
        
        private II_Committer performerField;
        
        private CV_Function functionField;
        
        /// <remarks/>
        public II_HealthcareFacility HealthcareFacility {
            get {
                return this.healthcareFacilityField;
            }
            set {
                this.healthcareFacilityField = value;
            }
        }
        
        /// <remarks/>
        public II_Committer Performer {
            get {
                return this.performerField;
            }
            set {
                this.performerField = value;
            }
        }
        
        /// <remarks/>
        public CV_Function Function {
            get {
                return this.functionField;
            }
            set {
                this.functionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class AUDIT_INFO {
        
        private string timeCommittedField;
        
        private II_Committer committerField;
        
        private string versionStatusField;
        
        private II versionSetIdField;
        
        /// <remarks/>
        public string TimeCommitted {
            get {
                return this.timeCommittedField;
            }
            set {
                this.timeCommittedField = value;
            }
        }
        
        /// <remarks/>
        public II_Committer Committer {
            get {
                return this.committerField;
            }
            set {
                this.committerField = value;
            }
        }
        
        /// <remarks/>
        public string VersionStatus {
            get {
                return this.versionStatusField;
            }
            set {
                this.versionStatusField = value;
            }
        }
        
        /// <remarks/>
        public II VersionSetId {
            get {
                return this.versionSetIdField;
            }
            set {
                this.versionSetIdField = value;
            }
        }
    }
}
