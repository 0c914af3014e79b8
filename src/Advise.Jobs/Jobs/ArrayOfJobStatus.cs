using System.Xml.Serialization;

namespace Advise.Jobs.Jobs
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.torbetor.tv/XMLSchema/AdvISE/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.torbetor.tv/XMLSchema/AdvISE/", IsNullable = true)]
    public class ArrayOfJobStatus
    {

        private JobStatus[] jobStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JobStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public JobStatus[] JobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
            }
        }
    }
}
