namespace GARLARA.Entity.JRUZ {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1", IsNullable=false)]
    public class DajJRUZIdentifikator_Request {
        
        private DajJRUZIdentifikator_Kriteria dajJRUZIdentifikator_KriteriaField;
        
        /// <remarks/>
        public DajJRUZIdentifikator_Kriteria DajJRUZIdentifikator_Kriteria {
            get {
                return this.dajJRUZIdentifikator_KriteriaField;
            }
            set {
                this.dajJRUZIdentifikator_KriteriaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    public class DajJRUZIdentifikator_Kriteria {
        
        private string zadaneIdField;
        
        private IdPolozkaCiselnikaIdentifierType typZadanehoIdField;
        
        private OID typHladanehoIdField;
        
        /// <remarks/>
        public string ZadaneId {
            get {
                return this.zadaneIdField;
            }
            set {
                this.zadaneIdField = value;
            }
        }
        
        /// <remarks/>
        public IdPolozkaCiselnikaIdentifierType TypZadanehoId {
            get {
                return this.typZadanehoIdField;
            }
            set {
                this.typZadanehoIdField = value;
            }
        }
        
        /// <remarks/>
        public OID TypHladanehoId {
            get {
                return this.typHladanehoIdField;
            }
            set {
                this.typHladanehoIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    public class IdPolozkaCiselnikaIdentifierType {
        
        private string codeValueField;
        
        private OID codingSchemeField;
        
        private string codingSchemeVersionField;
        
        /// <remarks/>
        public string codeValue {
            get {
                return this.codeValueField;
            }
            set {
                this.codeValueField = value;
            }
        }
        
        /// <remarks/>
        public OID codingScheme {
            get {
                return this.codingSchemeField;
            }
            set {
                this.codingSchemeField = value;
            }
        }
        
        /// <remarks/>
        public string codingSchemeVersion {
            get {
                return this.codingSchemeVersionField;
            }
            set {
                this.codingSchemeVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/JRUZ/v1", IsNullable=false)]
    public class DajJRUZIdentifikator_Response : COMEnvelopeResponse {
        
        private II idField;
        
        private string jRUZIDField;
        
        /// <remarks/>
        public II Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string JRUZID {
            get {
                return this.jRUZIDField;
            }
            set {
                this.jRUZIDField = value;
            }
        }
    }
}
