namespace GARLARA.Entity.EZKO
{
    using Strankovanie = GARLARA.Entity.eDohody.Strankovanie_Metadata;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", TypeName="IdentifikatorPacienta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class IdentifikatorPacientaKU
    {
        
        /// <summary>
        /// Typed as II here, while the IdentifikatorPacienta of the health-record namespace uses
        /// IdPrjZS. The XML type name is shared but the namespaces differ, so the two must not be
        /// swapped.
        /// </summary>
        private II idPacientaField;
        
        /// <summary>
        /// When left null, the serializer writes no paging element, so paging of contact persons is
        /// left to the service.
        /// </summary>
        private Strankovanie strankovanieKontaktnychOsobField;
        
        /// <summary>
        /// When left null, the serializer writes no ordering element.
        /// </summary>
        private RadenieKontaktnychOsob radenieKontaktnychOsobField;
        
        /// <remarks/>
        public II IdPacienta
        {
            get
            {
                return this.idPacientaField;
            }
            set
            {
                this.idPacientaField = value;
            }
        }
        
        /// <remarks/>
        public Strankovanie StrankovanieKontaktnychOsob
        {
            get
            {
                return this.strankovanieKontaktnychOsobField;
            }
            set
            {
                this.strankovanieKontaktnychOsobField = value;
            }
        }
        
        /// <remarks/>
        public RadenieKontaktnychOsob RadenieKontaktnychOsob
        {
            get
            {
                return this.radenieKontaktnychOsobField;
            }
            set
            {
                this.radenieKontaktnychOsobField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    public partial class RadenieKontaktnychOsob {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class IdentifikatorPacienta_v3 : IdentifikatorPacientaKU {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class IdentifikatorPacienta_v4 : IdentifikatorPacientaKU {
    }
}
