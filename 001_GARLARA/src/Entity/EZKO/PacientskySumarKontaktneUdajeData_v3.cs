namespace GARLARA.Entity.EZKO
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute("PacientskySumarKontaktneUdajeDataPlain", Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class PacientskySumarKontaktneUdajeData_v3 : COMEnvelopeResponse
    {
        
        private InformacieOPacientovi_v3 informacieOPacientovi_v3Field;
        
        private KontaktnaOsoba_v3[] kontaktneOsoby_v3Field;
        
        /// <remarks/>
        public InformacieOPacientovi_v3 InformacieOPacientovi_v3
        {
            get
            {
                return this.informacieOPacientovi_v3Field;
            }
            set
            {
                this.informacieOPacientovi_v3Field = value;
            }
        }
        
        /// <remarks/>
        public KontaktnaOsoba_v3[] KontaktneOsoby_v3
        {
            get
            {
                return this.kontaktneOsoby_v3Field;
            }
            set
            {
                this.kontaktneOsoby_v3Field = value;
            }
        }
    }
}
