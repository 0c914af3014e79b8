namespace Advise.Jobs {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.torbetor.tv/TORBETOR_EDL")]
    public enum transmittedtcType {
        
        tod,
        
        user,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.torbetor.tv/TORBETOR_EDL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.torbetor.tv/TORBETOR_EDL", IsNullable=false)]
    public enum videotype {
        
        highres,
        
        lowres,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.torbetor.tv/TORBETOR_EDL")]
    public enum virtualmediaitemType {
        
        blackclip,
        
        whiteclip,
        
        virtualclip,
    }
}
