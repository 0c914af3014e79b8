using System.Xml.Serialization;

namespace Advise.Jobs.Jobs {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/AdvISE/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.torbetor.tv/XMLSchema/AdvISE/", IsNullable=false)]
    public class CreateMetadataJob : Job {
        
        private SourceMediaAbstract mediaField;
        
        private MetadataOutputFileSimple metadataOutputFileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SourceMediaAbstract Media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataOutputFileSimple MetadataOutputFile {
            get {
                return this.metadataOutputFileField;
            }
            set {
                this.metadataOutputFileField = value;
            }
        }
    }
}
