using System.Xml.Serialization;

namespace Advise.Jobs {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/AdvISE/JobProfiles/")]
    public enum ProfileCategory {
        
        /// <remarks/>
        Jobs_v2,
        
        /// <remarks/>
        Jobs_v1,
        
        /// <remarks/>
        SourceFile,
    }
}
