namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OsobneUdaje", Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute("OsobneUdaje", Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class DohodaPZS_v2 {
        
        private IdentitaOsoby_v2 prZSField;
        
        private PlatnostDateTime platnostDohodyField;
        
        private PlatnostDate ucinnostField;
        
        private IdZP idZPField;
        
        private UdajeDohodyZPr zPrField;
        
        private UdajeDohodyOUPZS ouPZSField;
        
        private UdajeDohodyZPr predoslyZPrField;
        
        private UdajeDohodyOUPZS predoslyOuPZSField;
        
        private CVDovodNepouzitiaEID dovodNepouzitiaEIDField;
        
        private CVDohodyOZdravotnejStarostlivosti dovodVznikuDohodyField;
        
        private CVDohodyOZdravotnejStarostlivosti dovodUkonceniaDohodyField;
        
        private IdentitaOsoby_v2 zakonnyZastupcaField;
        
        /// <remarks/>
        public IdentitaOsoby_v2 PrZS {
            get {
                return this.prZSField;
            }
            set {
                this.prZSField = value;
            }
        }
        
        /// <remarks/>
        public PlatnostDateTime PlatnostDohody {
            get {
                return this.platnostDohodyField;
            }
            set {
                this.platnostDohodyField = value;
            }
        }
        
        /// <remarks/>
        public PlatnostDate Ucinnost {
            get {
                return this.ucinnostField;
            }
            set {
                this.ucinnostField = value;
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
        public UdajeDohodyZPr ZPr {
            get {
                return this.zPrField;
            }
            set {
                this.zPrField = value;
            }
        }
        
        /// <remarks/>
        public UdajeDohodyOUPZS OuPZS {
            get {
                return this.ouPZSField;
            }
            set {
                this.ouPZSField = value;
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
        
        /// <remarks/>
        public CVDovodNepouzitiaEID DovodNepouzitiaEID {
            get {
                return this.dovodNepouzitiaEIDField;
            }
            set {
                this.dovodNepouzitiaEIDField = value;
            }
        }
        
        /// <remarks/>
        public CVDohodyOZdravotnejStarostlivosti DovodVznikuDohody {
            get {
                return this.dovodVznikuDohodyField;
            }
            set {
                this.dovodVznikuDohodyField = value;
            }
        }
        
        /// <remarks/>
        public CVDohodyOZdravotnejStarostlivosti DovodUkonceniaDohody {
            get {
                return this.dovodUkonceniaDohodyField;
            }
            set {
                this.dovodUkonceniaDohodyField = value;
            }
        }
        
        /// <remarks/>
        public IdentitaOsoby_v2 ZakonnyZastupca {
            get {
                return this.zakonnyZastupcaField;
            }
            set {
                this.zakonnyZastupcaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class UdajeDohodyZPr {
        
        private IdZdrPrac idZPrField;
        
        private string kodZPrField;
        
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
        public string KodZPr {
            get {
                return this.kodZPrField;
            }
            set {
                this.kodZPrField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class UdajeDohodyOUPZS {
        
        private IdOUPZS idOUPZSField;
        
        private string kodOUPZSField;
        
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
        public string KodOUPZS {
            get {
                return this.kodOUPZSField;
            }
            set {
                this.kodOUPZSField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class PlatnostDateTime {
        
        private string datumOdField;
        
        /// <remarks/>
        public string DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    public partial class PlatnostDate {
        
        private string datumOdField;
        
        /// <remarks/>
        public string DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
            }
        }
    }
}
