namespace GARLARA.Entity.MPD
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/MPD/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/MPD/v1", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DavkovaciaSchema {
        
        private int dlzkaUzivaniaField;
        
        private int poradieField;
        
        private string popisField;
        
        private bool adManusMediciField;
        
        private int davkovaniePocetOpakovaniField;
        
        private bool davkovaniePocetOpakovaniFieldSpecified;
        
        private string doplnokDavkovaniaField;
        
        private Mnozstvo dlzkaUzitiaField;
        
        private Mnozstvo davkovanieMnozstvoOdField;
        
        private Mnozstvo davkovanieMnozstvoDoField;
        
        private Mnozstvo davkovanieCasovyRozostupField;
        
        private Mnozstvo davkovanieObdobieField;

        private DavkovanieCas[] davkovanieCasField;

        private TypDavkovania typDavkovaniaField;
        
        public int DlzkaUzivania {
            get {
                return this.dlzkaUzivaniaField;
            }
            set {
                this.dlzkaUzivaniaField = value;
            }
        }
        
        public int Poradie {
            get {
                return this.poradieField;
            }
            set {
                this.poradieField = value;
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        public bool AdManusMedici {
            get {
                return this.adManusMediciField;
            }
            set {
                this.adManusMediciField = value;
            }
        }
        
        public int DavkovaniePocetOpakovani {
            get {
                return this.davkovaniePocetOpakovaniField;
            }
            set {
                this.davkovaniePocetOpakovaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DavkovaniePocetOpakovaniSpecified {
            get {
                return this.davkovaniePocetOpakovaniFieldSpecified;
            }
            set {
                this.davkovaniePocetOpakovaniFieldSpecified = value;
            }
        }
        
        public string DoplnokDavkovania {
            get {
                return this.doplnokDavkovaniaField;
            }
            set {
                this.doplnokDavkovaniaField = value;
            }
        }
        
        public Mnozstvo DlzkaUzitia {
            get {
                return this.dlzkaUzitiaField;
            }
            set {
                this.dlzkaUzitiaField = value;
            }
        }
        
        public Mnozstvo DavkovanieMnozstvoOd {
            get {
                return this.davkovanieMnozstvoOdField;
            }
            set {
                this.davkovanieMnozstvoOdField = value;
            }
        }
        
        public Mnozstvo DavkovanieMnozstvoDo {
            get {
                return this.davkovanieMnozstvoDoField;
            }
            set {
                this.davkovanieMnozstvoDoField = value;
            }
        }
        
        public Mnozstvo DavkovanieCasovyRozostup {
            get {
                return this.davkovanieCasovyRozostupField;
            }
            set {
                this.davkovanieCasovyRozostupField = value;
            }
        }
        
        public Mnozstvo DavkovanieObdobie {
            get {
                return this.davkovanieObdobieField;
            }
            set {
                this.davkovanieObdobieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DavkovanieCas")]
        public DavkovanieCas[] DavkovanieCas {
            get {
                return this.davkovanieCasField;
            }
            set {
                this.davkovanieCasField = value;
            }
        }
        
        public TypDavkovania TypDavkovania {
            get {
                return this.typDavkovaniaField;
            }
            set {
                this.typDavkovaniaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/MPD/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DavkovanieCas {
        
        private int poradieField;
        
        private string casPresneField;
        
        private string casPriblizneField;
        
        private string casUdalostField;
        
        private Mnozstvo mnozstvoDoField;
        
        private Mnozstvo mnozstvoOdField;
        
        public int Poradie {
            get {
                return this.poradieField;
            }
            set {
                this.poradieField = value;
            }
        }
        
        public string CasPresne {
            get {
                return this.casPresneField;
            }
            set {
                this.casPresneField = value;
            }
        }
        
        public string CasPriblizne {
            get {
                return this.casPriblizneField;
            }
            set {
                this.casPriblizneField = value;
            }
        }
        
        public string CasUdalost {
            get {
                return this.casUdalostField;
            }
            set {
                this.casUdalostField = value;
            }
        }
        
        public Mnozstvo MnozstvoDo {
            get {
                return this.mnozstvoDoField;
            }
            set {
                this.mnozstvoDoField = value;
            }
        }
        
        public Mnozstvo MnozstvoOd {
            get {
                return this.mnozstvoOdField;
            }
            set {
                this.mnozstvoOdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/MPD/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Mnozstvo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/MPD/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TypDavkovania {
    }
}
