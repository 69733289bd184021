namespace GARLARA.Entity.EZKO
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkPersonalDataManagement/v1", IsNullable=true)]
    public partial class IdentifikatorZaznamu : COMEnvelopeResponse
    {
        
        private II idZaznamuPacientskehoSumaruField;
        
        /// <remarks/>
        public II IdZaznamuPacientskehoSumaru
        {
            get
            {
                return this.idZaznamuPacientskehoSumaruField;
            }
            set
            {
                this.idZaznamuPacientskehoSumaruField = value;
            }
        }
    }
}
