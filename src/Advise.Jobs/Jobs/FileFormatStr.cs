using System.Xml.Serialization;

namespace Advise.Jobs {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torbetor.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.torbetor.tv/XMLSchema/Types/", IsNullable=false)]
    public enum FileFormatStr {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TORBETOR MXF")]
        EVSMXF,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MXF OP1a XDCAM")]
        MXFOP1aXDCAM,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("QuickTime Movie")]
        QuickTimeMovie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("QuickTime Reference")]
        QuickTimeReference,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TORBETOR MXF 2MB")]
        EVSMXF2MB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CleanEdit REF")]
        CleanEditREF,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TORBETOR MXF 8MB BAVD")]
        EVSMXF8MBBAVD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TORBETOR MXF 2MB BAVD")]
        EVSMXF2MBBAVD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MXF OPAtom Avid")]
        MXFOPAtomAvid,
        
        /// <remarks/>
        AVI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MXF OP1A SMPTE")]
        MXFOP1ASMPTE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DV RAW")]
        DVRAW,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DV-DIF")]
        DVDIF,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MXF P2")]
        MXFP2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MPEG Program Stream")]
        MPEGProgramStream,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MPEG Transport Stream")]
        MPEGTransportStream,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MPEG Elementary Streams")]
        MPEGElementaryStreams,
        
        /// <remarks/>
        MP3,
        
        /// <remarks/>
        AAC,
        
        /// <remarks/>
        MP4,
        
        /// <remarks/>
        WAVE,
        
        /// <remarks/>
        RawPCM,
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("XT Ftp")]
        XTFtp,
        
        /// <remarks/>
        Transcoded,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Windows Media")]
        WindowsMedia,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Picture Media")]
        PictureMedia,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CG Template Media")]
        CGTemplateMedia,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("KM Media")]
        KMMedia,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MXF OP1A (AS-11 UKDPP)")]
        MXFOP1AAS11UKDPP,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MXF OP1A XAVC")]
        MXFOP1AXAVC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MXF OP1A (ARD ZDF HDF)")]
        MXFOP1AARDZDFHDF,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MXF OP1B")]
        MXFOP1B,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MPEG DASH")]
        MPEGDASH,
    }
}
