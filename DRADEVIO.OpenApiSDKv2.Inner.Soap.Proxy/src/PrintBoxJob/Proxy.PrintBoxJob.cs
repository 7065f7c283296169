/*
 * Value sets for printing a job stored in a box: finishing such as folding, punching and booklet
 * binding, stamps and numbering, paper source and output tray, plus the shared box enums.
 * XmlSerializer writes each as its member name in the service's XML namespace, and reading text
 * outside a set throws. Numbers count only inside the program, where an unset field takes the zero
 * member, for example Auto for both paper source and output tray.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.PrintBoxJob {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAttribute {
        Public = 0,
        Private = 1,
        PrivateAndPublic = 2,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookletBindDirection {
        LeftBind = 0,
        RightBind = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBoxType {
        RevivalSend = 0,
        PollingSend = 1,
        ConfirmationPrint = 2,
        SecretDocuments = 3,
        ForceMemoryReceive = 4,
        Confidential = 5,
        User = 6,
        Relay = 7,
        BulletinBoard = 8,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCategory {
        Functional = 0,
        System = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterSize {
        Large = 0,
        Small = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterType {
        Gothic = 0,
        Mincho = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateStampCharacterSize {
        /// <summary>
        /// Point sizes run from 8 to 14 in steps of 2 while the numbers run 0 to 3, so the number
        /// is not the size: Point12 is 2.
        /// </summary>
        Point8 = 0,
        Point10 = 1,
        Point12 = 2,
        Point14 = 3,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateType {
        Date1 = 0,
        Date2 = 1,
        Date3 = 2,
        Date4 = 3,
        Date5 = 4,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDensity {
        /// <summary>
        /// The zero member is DensityL1, so a density left unset is DensityL1, not DensityN.
        /// </summary>
        DensityL1 = 0,
        DensityN = 1,
        DensityD1 = 2,
        DensityD2 = 3,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDirection {
        Left = 0,
        Right = 1,
        Top = 2,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDuplexMode {
        @true = 0,
        @false = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFace {
        FaceUp = 0,
        FaceDown = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFoldingType {
        CenterInner = 0,
        CenterOuter = 1,
        ZShaped = 2,
        LetterIn = 3,
        LetterOut = 4,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHole {
        Hole2 = 0,
        Hole3 = 1,
        Hole4 = 2,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHorizontalDirection {
        Left = 0,
        Right = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInsertion {
        Copy = 0,
        NoCopy = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNumberingColor {
        Black = 0,
        Red = 1,
        Blue = 2,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputTrayID {
        Auto = 0,
        Tray1st = 1,
        Tray3rd = 2,
        MainTray = 3,
        BookletTray = 4,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPageStampType {
        Page1 = 0,
        Page2 = 1,
        Page3 = 2,
        Page4 = 3,
        Page5 = 4,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperSource {
        Auto = 0,
        Manual = 1,
        Tray1 = 2,
        Tray2 = 3,
        Tray3 = 4,
        Tray4 = 5,
        Tray5 = 6,
        PaperInputTray1 = 7,
        PaperInputTray2 = 8,
        Unselect = 9,
    }
}
