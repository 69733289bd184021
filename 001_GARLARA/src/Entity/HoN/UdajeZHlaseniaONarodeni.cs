namespace GARLARA.Entity.HoN {
    using System.Xml.Serialization;
    using GARLARA.Entity.eDohody;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class UdajeZHlaseniaONarodeni {
        
        private string menoField;
        
        private string priezviskoField;
        
        private CVOkres okresNarodeniaField;
        
        private CVObec obecNarodeniaField;
        
        private ZaznamZdravotnejPoistovne zdravotnePoistenieField;
        
        private ZaznamMatriky zaznamMatrikyField;
        
        public string meno {
            get {
                return this.menoField;
            }
            set {
                this.menoField = value;
            }
        }
        
        public string priezvisko {
            get {
                return this.priezviskoField;
            }
            set {
                this.priezviskoField = value;
            }
        }
        
        public CVOkres okresNarodenia {
            get {
                return this.okresNarodeniaField;
            }
            set {
                this.okresNarodeniaField = value;
            }
        }
        
        public CVObec obecNarodenia {
            get {
                return this.obecNarodeniaField;
            }
            set {
                this.obecNarodeniaField = value;
            }
        }
        
        public ZaznamZdravotnejPoistovne zdravotnePoistenie {
            get {
                return this.zdravotnePoistenieField;
            }
            set {
                this.zdravotnePoistenieField = value;
            }
        }
        
        public ZaznamMatriky zaznamMatriky {
            get {
                return this.zaznamMatrikyField;
            }
            set {
                this.zaznamMatrikyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute("DajUdajeZHlaseniaONarodeni_v1_Request", Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class DajUdajeZHlaseniaONarodeni_v1_Request {
        
        private string datumPoroduField;
        
        private int porodPoradieField;
        
        private bool porodPoradieFieldSpecified;
        
        private string rodneCisloMatkaField;
        
        public string datumPorodu {
            get {
                return this.datumPoroduField;
            }
            set {
                this.datumPoroduField = value;
            }
        }
        
        public int porodPoradie {
            get {
                return this.porodPoradieField;
            }
            set {
                this.porodPoradieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool porodPoradieSpecified {
            get {
                return this.porodPoradieFieldSpecified;
            }
            set {
                this.porodPoradieFieldSpecified = value;
            }
        }
        
        public string rodneCisloMatka {
            get {
                return this.rodneCisloMatkaField;
            }
            set {
                this.rodneCisloMatkaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute("DajUdajeZHlaseniaONarodeni_v1_Response", Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class DajUdajeZHlaseniaONarodeni_v1_Response : COMEnvelopeResponse {
        
        private UdajeZHlaseniaONarodeni[] udajeONarodeniField;
        
        [System.Xml.Serialization.XmlElementAttribute("udajeONarodeni")]
        public UdajeZHlaseniaONarodeni[] udajeONarodeni {
            get {
                return this.udajeONarodeniField;
            }
            set {
                this.udajeONarodeniField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class CVOkres : CV {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class CVObec : CV {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class ZaznamZdravotnejPoistovne {
        
        private IIZP idZPField;
        
        private string idPoistencaZPField;
        
        public IIZP idZP {
            get {
                return this.idZPField;
            }
            set {
                this.idZPField = value;
            }
        }
        
        public string idPoistencaZP {
            get {
                return this.idPoistencaZPField;
            }
            set {
                this.idPoistencaZPField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class ZaznamMatriky : OsobaZakladna {
    }
}
