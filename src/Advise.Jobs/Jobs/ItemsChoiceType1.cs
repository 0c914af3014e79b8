using System.Xml.Serialization;

namespace Advise.Jobs
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.torbetor.tv/TORBETOR_EDL", IncludeInSchema = false)]
    public enum ItemsChoiceType1
    {
        /// <remarks/>
        array,

        /// <remarks/>
        automatickeywords,

        /// <remarks/>
        base64,

        /// <remarks/>
        bins,

        /// <remarks/>
        color,

        /// <remarks/>
        date,

        /// <remarks/>
        datetime,

        /// <remarks/>
        dictionary,

        /// <remarks/>
        @false,

        /// <remarks/>
        fillandkey,

        /// <remarks/>
        ganged,

        /// <remarks/>
        integer,

        /// <remarks/>
        ipaddress,

        /// <remarks/>
        ipaddressport,

        /// <remarks/>
        keywords,

        /// <remarks/>
        profile,

        /// <remarks/>
        real,

        /// <remarks/>
        region,

        /// <remarks/>
        stereomixmode,

        /// <remarks/>
        @string,

        /// <remarks/>
        time,

        /// <remarks/>
        timecode,

        /// <remarks/>
        @true,

        /// <remarks/>
        userfields,

        /// <remarks/>
        value,

        /// <remarks/>
        videosystem,
    }
}
