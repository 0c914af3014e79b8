namespace Advise.Jobs {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    public enum TCSys {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/", IsNullable=false)]
    public enum TCSystem {
        
        /// <remarks/>
        PAL,
        
        /// <remarks/>
        NTSC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Metadatas/")]
    public enum TCTable {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute("Job_Dest_File_First_TC_System", Namespace="http://www.evs.tv/XMLSchema/Jobs/", IsNullable=false)]
    public enum TC_System {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/", IsNullable=false)]
    public enum TC_SystemStr {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sys_25 (PAL)")]
        sys_25PAL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sys_29.97 (NTSC)")]
        sys_2997NTSC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sys_30 (NTSC)")]
        sys_30NTSC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Entities/")]
    public enum TimecodeName {
        
        /// <remarks/>
        Now,
        
        /// <remarks/>
        ShortRef,
        
        /// <remarks/>
        ShortIn,
        
        /// <remarks/>
        ShortOut,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    public enum TimecodeTypeStr {
        
        /// <remarks/>
        PrimaryTC,
        
        /// <remarks/>
        LTC,
        
        /// <remarks/>
        UserTC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute("Job_Train_Priority", Namespace="http://www.evs.tv/XMLSchema/Jobs/", IsNullable=false)]
    public enum TrainPriority {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    public enum TypeOfKeyword {
        
        /// <remarks/>
        Keyword,
        
        /// <remarks/>
        Participant,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Metadatas/")]
    public enum UFSetType {
        
        /// <remarks/>
        common,
        
        /// <remarks/>
        specific,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Metadatas/")]
    public enum UserFieldEnumerationType {
        
        /// <remarks/>
        TEXT,
        
        /// <remarks/>
        MEMO,
        
        /// <remarks/>
        COMBO,
        
        /// <remarks/>
        DATE,
        
        /// <remarks/>
        TC,
        
        /// <remarks/>
        NUMBER,
        
        /// <remarks/>
        BOOLEAN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute("XT_Short_IN_UserTC_Type", Namespace="http://www.evs.tv/XMLSchema/Metadatas/", IsNullable=false)]
    public enum UserTC {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/", IsNullable=false)]
    public enum UserTCStr {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HANC VITC")]
        HANCVITC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HANC LTC")]
        HANCLTC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Analog LTC")]
        AnalogLTC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute("XT_Video_Codec", Namespace="http://www.evs.tv/XMLSchema/Metadatas/", IsNullable=false)]
    public enum VideoCodec {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("29")]
        Item29,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("32")]
        Item32,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("33")]
        Item33,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("34")]
        Item34,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("70")]
        Item70,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("71")]
        Item71,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("51")]
        Item51,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("52")]
        Item52,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("100")]
        Item100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("101")]
        Item101,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("102")]
        Item102,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("103")]
        Item103,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("104")]
        Item104,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("105")]
        Item105,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("106")]
        Item106,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("107")]
        Item107,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("108")]
        Item108,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("109")]
        Item109,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("110")]
        Item110,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("111")]
        Item111,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("112")]
        Item112,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("113")]
        Item113,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("115")]
        Item115,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("116")]
        Item116,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("117")]
        Item117,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("118")]
        Item118,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("119")]
        Item119,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("200")]
        Item200,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    public enum VideoCodecStr {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SD MJPEG Standard")]
        SDMJPEGStandard,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IMX 30")]
        IMX30,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IMX 40")]
        IMX40,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IMX 50")]
        IMX50,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HD MJPEG EVS")]
        HDMJPEGEVS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HD MJPEG Standard")]
        HDMJPEGStandard,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SD MJPEG LowRes")]
        SDMJPEGLowRes,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Avid DNxHD 8 b Low")]
        AvidDNxHD8bLow,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Avid DNxHD 8 b High")]
        AvidDNxHD8bHigh,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Avid DNxHD 10 b High")]
        AvidDNxHD10bHigh,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SD MPEG2 Intra")]
        SDMPEG2Intra,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HD MPEG2 Intra")]
        HDMPEG2Intra,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HD MJPEG 4 bandes MSBF")]
        HDMJPEG4bandesMSBF,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Apple ProRes 422")]
        AppleProRes422,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Apple ProRes 422 (HQ)")]
        AppleProRes422HQ,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HD MPEG2 Intra")]
        HDMPEG2Intra1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Apple ProRes 422 (LT)")]
        AppleProRes422LT,
        
        /// <remarks/>
        DV,
        
        /// <remarks/>
        DVCPRO,
        
        /// <remarks/>
        DVCPRO50,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DVCPRO HD")]
        DVCPROHD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AVC-Intra 50")]
        AVCIntra50,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AVC-Intra 100")]
        AVCIntra100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("XAVC-Intra 50")]
        XAVCIntra50,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("XAVC-Intra 100")]
        XAVCIntra100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("XAVC-Intra 4K 300")]
        XAVCIntra4K300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("XAVC-Intra 4K 480")]
        XAVCIntra4K480,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("XDCAM HD")]
        XDCAMHD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("XDCAM EX")]
        XDCAMEX,
        
        /// <remarks/>
        MPEG1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SD MPEG-2")]
        SDMPEG2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HD MPEG-2")]
        HDMPEG2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Windows Media")]
        WindowsMedia,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("XDCAM Proxy")]
        XDCAMProxy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("P2 Proxy")]
        P2Proxy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("H.264/AVC")]
        H264AVC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MPEG-4")]
        MPEG4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bitmap Picture")]
        BitmapPicture,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Jpeg Picture")]
        JpegPicture,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TGA Picture")]
        TGAPicture,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TGA with alpha Picture")]
        TGAwithalphaPicture,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TIFF Picture")]
        TIFFPicture,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TIFF with alpha Picture")]
        TIFFwithalphaPicture,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PNG Picture")]
        PNGPicture,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PNG with alpha Picture")]
        PNGwithalphaPicture,
        
        /// <remarks/>
        KM,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Apple ProRes 422 (Proxy)")]
        AppleProRes422Proxy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AVC LongGop Class 6")]
        AVCLongGopClass6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AVC LongGop Class 12")]
        AVCLongGopClass12,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AVC LongGop Class 25")]
        AVCLongGopClass25,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AVC LongGop Class 50")]
        AVCLongGopClass50,
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute("videosystem", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public enum VideoEncodingSystem {
        
        /// <remarks/>
        pal,
        
        /// <remarks/>
        ntsc,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute("XT_Video_Std", Namespace="http://www.evs.tv/XMLSchema/Metadatas/", IsNullable=false)]
    public enum VideoStd {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/", IsNullable=false)]
    public enum VideoStdStr {
        
        /// <remarks/>
        SD_525,
        
        /// <remarks/>
        SD_625,
        
        /// <remarks/>
        HD_720,
        
        /// <remarks/>
        HD_1080,
        
        /// <remarks/>
        Proxy,
        
        /// <remarks/>
        UHD_2160,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute("XT_Video_System", Namespace="http://www.evs.tv/XMLSchema/Metadatas/", IsNullable=false)]
    public enum VideoSystem {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/", IsNullable=false)]
    public enum VideoSystemStr {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sys_23.976")]
        sys_23976,
        
        /// <remarks/>
        sys_24,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sys_25 (PAL)")]
        sys_25PAL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sys_29.97 (NTSC)")]
        sys_2997NTSC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sys_30 (NTSC)")]
        sys_30NTSC,
        
        /// <remarks/>
        sys_50,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sys_59.94")]
        sys_5994,
        
        /// <remarks/>
        sys_60,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    public enum VideoSystemSupportedStr {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sys_25 (PAL)")]
        sys_25PAL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sys_29.97 (NTSC)")]
        sys_2997NTSC,
        
        /// <remarks/>
        sys_50,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sys_59.94")]
        sys_5994,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Types/")]
    [System.Xml.Serialization.XmlRootAttribute("XT_Video_Type", Namespace="http://www.evs.tv/XMLSchema/Metadatas/", IsNullable=false)]
    public enum VideoType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Entities/")]
    public enum ViewSelection {
        
        /// <remarks/>
        View1,
        
        /// <remarks/>
        View2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evs.tv/XMLSchema/Entities/")]
    public enum Views3D {
        
        /// <remarks/>
        Both,
        
        /// <remarks/>
        Left,
        
        /// <remarks/>
        Right,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/XMLSchema/Metadatas/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.evs.tv/XMLSchema/Metadatas/", IsNullable=false)]
    public enum XT_Video_Aspect_Ratio {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum audiotypeType {
        
        /// <remarks/>
        mono,
        
        /// <remarks/>
        stereo,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.1")]
        Item51,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public enum boundary {
        
        /// <remarks/>
        clip,
        
        /// <remarks/>
        @virtual,
        
        /// <remarks/>
        relative,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    [System.Xml.Serialization.XmlRootAttribute("stereomixmode", Namespace="http://www.evs.tv/EVS_EDL", IsNullable=false)]
    public enum dictStereomixmode {
        
        /// <remarks/>
        stereo,
        
        /// <remarks/>
        left_2_both,
        
        /// <remarks/>
        right_2_both,
        
        /// <remarks/>
        both_2_left,
        
        /// <remarks/>
        both_2_right,
        
        /// <remarks/>
        swap_left_right,
        
        /// <remarks/>
        mute_left,
        
        /// <remarks/>
        mute_right,
        
        /// <remarks/>
        mono,
        
        /// <remarks/>
        swap_and_mute_left,
        
        /// <remarks/>
        swap_and_mute_right,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum editReadonly {
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum editType {
        
        /// <remarks/>
        playlist,
        
        /// <remarks/>
        timeline,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum effectType {
        
        /// <remarks/>
        audio_mute_on,
        
        /// <remarks/>
        audio_mute_off,
        
        /// <remarks/>
        audio_swap,
        
        /// <remarks/>
        stereo_mix,
        
        /// <remarks/>
        audio_in_level,
        
        /// <remarks/>
        audio_out_level,
        
        /// <remarks/>
        audio_level,
        
        /// <remarks/>
        video_hide_on,
        
        /// <remarks/>
        video_hide_off,
        
        /// <remarks/>
        video_conversion,
        
        /// <remarks/>
        color_correction,
        
        /// <remarks/>
        color_fade,
        
        /// <remarks/>
        film_effect,
        
        /// <remarks/>
        h_mirror,
        
        /// <remarks/>
        grey,
        
        /// <remarks/>
        key_mix,
        
        /// <remarks/>
        highlight,
        
        /// <remarks/>
        pixel_mask,
        
        /// <remarks/>
        linear_zoom,
        
        /// <remarks/>
        freeze,
        
        /// <remarks/>
        blur,
        
        /// <remarks/>
        autodescribed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum eventType {
        
        /// <remarks/>
        gpi,
        
        /// <remarks/>
        gpieffect,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum looptypeItemTransitioneffectBinding {
        
        /// <remarks/>
        opening,
        
        /// <remarks/>
        closing,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum looptypeItemTransitioneffectType {
        
        /// <remarks/>
        audio_cut,
        
        /// <remarks/>
        audio_mix,
        
        /// <remarks/>
        audio_hard_cut,
        
        /// <remarks/>
        audio_micro_mix,
        
        /// <remarks/>
        audio_fade,
        
        /// <remarks/>
        video_cut,
        
        /// <remarks/>
        video_mix,
        
        /// <remarks/>
        video_wipe_lr,
        
        /// <remarks/>
        video_wipe_rl,
        
        /// <remarks/>
        video_wipe_ud,
        
        /// <remarks/>
        video_wipe_du,
        
        /// <remarks/>
        video_rtd,
        
        /// <remarks/>
        cross_fade,
        
        /// <remarks/>
        dip_to_color,
        
        /// <remarks/>
        key_mix,
        
        /// <remarks/>
        autodescribed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum mediaitemProxy {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        low2,
        
        /// <remarks/>
        low3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum mediaitemVersion {
        
        /// <remarks/>
        main,
        
        /// <remarks/>
        backup,
        
        /// <remarks/>
        backup2,
        
        /// <remarks/>
        backup3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum startmodeType {
        
        /// <remarks/>
        auto,
        
        /// <remarks/>
        gpi,
        
        /// <remarks/>
        manually,
        
        /// <remarks/>
        ontime,
        
        /// <remarks/>
        jumpontime,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum stopmodeType {
        
        /// <remarks/>
        nostill,
        
        /// <remarks/>
        lastframe,
        
        /// <remarks/>
        firstframe,
        
        /// <remarks/>
        transitiontimer,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum trackType {
        
        /// <remarks/>
        video,
        
        /// <remarks/>
        audio,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CustomXsd", "99.99.99.99")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.evs.tv/EVS_EDL")]
    public enum trackeffectType {
        
        /// <remarks/>
        audio_mute,
        
        /// <remarks/>
        audio_level,
        
        /// <remarks/>
        video_conversion,
        
        /// <remarks/>
        audio_swap,
        
        /// <remarks/>
        color_correction,
        
        /// <remarks/>
        film_effect,
        
        /// <remarks/>
        h_mirror,
        
        /// <remarks/>
        grey,
        
        /// <remarks/>
        logo,
        
        /// <remarks/>
        vizrt,
        
        /// <remarks/>
        character_generator,
        
        /// <remarks/>
        orad,
        
        /// <remarks/>
        autodescribed,
    }
}
