namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class VyhladajDohodyPZS_v1_Request {
        
        private string rodneCisloField;
        
        private IdPrjZS idPrZSField;
        
        private IdDohodaPZS idDohodyField;
        
        private CVOdborneZameranieOU odborneZameranieField;
        
        private IdOUPZS idOUPZSField;
        
        private IdZdrPrac idZPrField;
        
        private IdZP idZPField;
        
        private string zaciatokPlatnostiDohodyOdField;
        
        private string zaciatokPlatnostiDohodyDoField;
        
        private Strankovanie_Metadata strankovanie_MetadataField;
        
        private Triedenie_Metada_Dohody triedenie_MetadataField;
        
        /// <remarks/>
        public string RodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        /// <remarks/>
        public IdPrjZS IdPrZS {
            get {
                return this.idPrZSField;
            }
            set {
                this.idPrZSField = value;
            }
        }
        
        /// <remarks/>
        public IdDohodaPZS IdDohody {
            get {
                return this.idDohodyField;
            }
            set {
                this.idDohodyField = value;
            }
        }
        
        /// <remarks/>
        public CVOdborneZameranieOU OdborneZameranie {
            get {
                return this.odborneZameranieField;
            }
            set {
                this.odborneZameranieField = value;
            }
        }
        
        /// <remarks/>
        public IdOUPZS IdOUPZS {
            get {
                return this.idOUPZSField;
            }
            set {
                this.idOUPZSField = value;
            }
        }
        
        /// <remarks/>
        public IdZdrPrac IdZPr {
            get {
                return this.idZPrField;
            }
            set {
                this.idZPrField = value;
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
        public string ZaciatokPlatnostiDohodyOd {
            get {
                return this.zaciatokPlatnostiDohodyOdField;
            }
            set {
                this.zaciatokPlatnostiDohodyOdField = value;
            }
        }
        
        /// <remarks/>
        public string ZaciatokPlatnostiDohodyDo {
            get {
                return this.zaciatokPlatnostiDohodyDoField;
            }
            set {
                this.zaciatokPlatnostiDohodyDoField = value;
            }
        }
        
        /// <remarks/>
        public Strankovanie_Metadata Strankovanie_Metadata {
            get {
                return this.strankovanie_MetadataField;
            }
            set {
                this.strankovanie_MetadataField = value;
            }
        }
        
        /// <remarks/>
        public Triedenie_Metada_Dohody Triedenie_Metadata {
            get {
                return this.triedenie_MetadataField;
            }
            set {
                this.triedenie_MetadataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class Strankovanie_Metadata {
        
        private int indexField;
        
        private int velkostStrankyField;
        
        /// <remarks/>
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        public int VelkostStranky {
            get {
                return this.velkostStrankyField;
            }
            set {
                this.velkostStrankyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class Triedenie_Metada_Dohody {
    }
}
