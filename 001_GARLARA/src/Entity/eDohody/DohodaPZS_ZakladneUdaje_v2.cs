namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class DohodaPZS_ZakladneUdaje_v2 {
        
        private IdDohodaPZS idPredchadzajucejDohodyField;
        
        private PlatnostDateTime platnostPredchadzajucejDohodyField;
        
        private PlatnostDate ucinnostPredchadzajucejDohodyField;
        
        private UdajeDohodyZPr predoslyZPrField;
        
        private UdajeDohodyOUPZS predoslyOuPZSField;
        
        /// <remarks/>
        public IdDohodaPZS IdPredchadzajucejDohody {
            get {
                return this.idPredchadzajucejDohodyField;
            }
            set {
                this.idPredchadzajucejDohodyField = value;
            }
        }
        
        /// <remarks/>
        public PlatnostDateTime PlatnostPredchadzajucejDohody {
            get {
                return this.platnostPredchadzajucejDohodyField;
            }
            set {
                this.platnostPredchadzajucejDohodyField = value;
            }
        }
        
        /// <remarks/>
        public PlatnostDate UcinnostPredchadzajucejDohody {
            get {
                return this.ucinnostPredchadzajucejDohodyField;
            }
            set {
                this.ucinnostPredchadzajucejDohodyField = value;
            }
        }
        
        /// <remarks/>
        public UdajeDohodyZPr PredoslyZPr {
            get {
                return this.predoslyZPrField;
            }
            set {
                this.predoslyZPrField = value;
            }
        }
        
        /// <remarks/>
        public UdajeDohodyOUPZS PredoslyOuPZS {
            get {
                return this.predoslyOuPZSField;
            }
            set {
                this.predoslyOuPZSField = value;
            }
        }
    }
}
