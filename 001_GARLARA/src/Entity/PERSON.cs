using System;
using System.Security.Cryptography;

namespace GARLARA.Entity
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "CEN/13606/RM")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "CEN/13606/RM", IsNullable = false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SUBJECT_OF_CARE_PERSON_IDENTIFICATION))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDENTIFIED_HEALTHCARE_PROFESSIONAL))]
    public partial class PERSON : IDENTIFIED_ENTITY
    {

        private ENTITY_NAME[] nameField;

        private POSTAL_ADDRESS[] addrField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public ENTITY_NAME[] name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("addr")]
        public POSTAL_ADDRESS[] addr
        {
            get
            {
                return this.addrField;
            }
            set
            {
                this.addrField = value;
            }
        }
    }
}
