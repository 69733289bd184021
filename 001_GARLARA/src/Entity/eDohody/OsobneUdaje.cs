/*
 * Holds one person's name, birth date and a single typed identifier as an XML-serializable record
 * in the Allocation/v1 namespace, read and filled only through the plain get/set properties below.
 */
namespace GARLARA.Entity.eDohody {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/Allocation/v1", IsNullable=false)]
    public partial class OsobneUdaje {
        
        /// <summary>
        /// XmlSerializer leaves a null string field out of the XML instead of writing an empty
        /// element.
        /// </summary>
        private string menoField;
        
        private string priezviskoField;
        
        /// <summary>
        /// Stored as text, so nothing here parses or checks the date format.
        /// </summary>
        private string datumNarodeniaField;
        
        /// <summary>
        /// TypID and ID form one pair, whereas OsobneUdaje_v2 holds an array of IdOsoby entries.
        /// </summary>
        private CVIdentifikatory typIDField;
        
        private string idField;
        
        /// <remarks/>
        public string Meno {
            get {
                return this.menoField;
            }
            set {
                this.menoField = value;
            }
        }
        
        /// <remarks/>
        public string Priezvisko {
            get {
                return this.priezviskoField;
            }
            set {
                this.priezviskoField = value;
            }
        }
        
        /// <remarks/>
        public string DatumNarodenia {
            get {
                return this.datumNarodeniaField;
            }
            set {
                this.datumNarodeniaField = value;
            }
        }
        
        /// <remarks/>
        public CVIdentifikatory TypID {
            get {
                return this.typIDField;
            }
            set {
                this.typIDField = value;
            }
        }
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            // The setters store values as given without validation, so empty strings pass through
            // unchanged.
            set {
                this.idField = value;
            }
        }
    }
}
