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
    public partial class ORGANISATION : IDENTIFIED_ENTITY
    {

        private CV codeField;

        private string descField;

        private string nameField;

        private POSTAL_ADDRESS[] addrField;

        /// <remarks/>
        public CV code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <remarks/>
        public string desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }

        /// <remarks/>
        public string name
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
