using System.Xml.Serialization;

namespace Advise.Jobs {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/EVS_EDL", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        array,
        automatickeywords,
        base64,
        bins,
        color,
        date,
        datetime,
        dictionary,
        @false,
        fillandkey,
        ganged,
        integer,
        ipaddress,
        ipaddressport,
        keywords,
        profile,
        real,
        region,
        stereomixmode,
        @string,
        time,
        timecode,
        @true,
        userfields,
        value,
        videosystem
    }
}
