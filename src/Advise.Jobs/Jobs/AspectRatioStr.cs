using System.Xml.Serialization;

namespace Advise.Jobs {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute("videoratio", Namespace="http://www.torbetor.tv/TORBETOR_EDL", IsNullable=false)]
    public enum AspectRatioStr {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.0")]
        Item10,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4/3")]
        Item43,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16/9")]
        Item169,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.21/1")]
        Item2211,
    }
}
