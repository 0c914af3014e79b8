using System.Xml.Serialization;

namespace Advise.Jobs {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute("XT_Video_Encoding_Depth", Namespace="http://www.torbetor.tv/XMLSchema/Metadatas/", IsNullable=false)]
    public enum EncodingDepth {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
    }
}
