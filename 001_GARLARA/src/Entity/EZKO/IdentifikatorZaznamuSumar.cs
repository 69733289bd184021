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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", TypeName="IdentifikatorZaznamu")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://eHealth.gov.sk/EzkHealthRecordManagement/v1", IsNullable=false)]
    public partial class IdentifikatorZaznamuSumar : COMEnvelopeResponse
    {
        
        private string internalRecordIdField;
        
        private II rc_IdField;
        
        /// <remarks/>
        public string InternalRecordId
        {
            get
            {
                return this.internalRecordIdField;
            }
            set
            {
                this.internalRecordIdField = value;
            }
        }
        
        /// <remarks/>
        public II Rc_Id
        {
            get
            {
                return this.rc_IdField;
            }
            set
            {
                this.rc_IdField = value;
            }
        }
    }
}
