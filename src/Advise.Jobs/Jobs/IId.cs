using System.Xml.Serialization;

namespace Advise.Jobs
{
    public interface IId
    {
        IdUsageMode mode { get; set; }

        string value { get; set; }
    }
}

namespace Advise.Jobs
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.torbetor.tv/XMLSchema/Entities/")]
    public enum IdUsageMode
    {

        /// <remarks/>
        UseProfileValue,

        /// <remarks/>
        Auto,

        /// <remarks/>
        CreateNew,

        /// <remarks/>
        KeepOriginal,

        /// <remarks/>
        Overwrite,

        /// <remarks/>
        SameAsFirstDest,

        /// <remarks/>
        UseSourceFileName,
    }
}
