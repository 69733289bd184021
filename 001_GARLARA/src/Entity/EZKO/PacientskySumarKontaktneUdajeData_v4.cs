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
    [System.Xml.Serialization.XmlRootAttribute("PacientskySumarKontaktneUdajeDataPlain_v4", Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class PacientskySumarKontaktneUdajeData_v4 : COMEnvelopeResponse
    {
        
        private InformacieOPacientovi_v4 informacieOPacientovi_v4Field;
        
        private KontaktnaOsoba_v4[] kontaktneOsoby_v4Field;
        
        /// <remarks/>
        public InformacieOPacientovi_v4 InformacieOPacientovi_v4
        {
            get
            {
                return this.informacieOPacientovi_v4Field;
            }
            set
            {
                this.informacieOPacientovi_v4Field = value;
            }
        }
        
        /// <remarks/>
        public KontaktnaOsoba_v4[] KontaktneOsoby_v4
        {
            get
            {
                return this.kontaktneOsoby_v4Field;
            }
            set
            {
                this.kontaktneOsoby_v4Field = value;
            }
        }
    }
}
