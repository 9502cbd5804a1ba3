namespace NorbeVio
{
    /// <summary>
    /// The print entries a receipt is built from. SetCommands and the printer back ends tell them
    /// apart by lower-cased class name (line, extraline, barcode, icon, ssml, esml), so the names
    /// must stay as they are. Cmd is filled by the back end that prints them.
    /// </summary>
    public class Line : ILine
    {
        public Align Align { get; set; }
        public PrintStyle PrintStyle { get; set; }
        public string Cmd { get; set; }
        public int Feed { get; set; }
        public string Text { get; set; }
    }

    /// <summary>
    /// A label (Text) and a value (Data) on one line; a null Data skips the line.
    /// </summary>
    public class ExtraLine : Line
    {
        public string Data { get; set; }
    }

    public class Barcode : ILine
    {
        public Align Align { get; set; }
        public PrintStyle PrintStyle { get; set; }
        public string Cmd { get; set; }
        public int Feed { get; set; }
        public string BarcodeData { get; set; }
    }

    /// <summary>
    /// A logo; ImagePosition is the number the back ends map to an image.
    /// </summary>
    public class Icon : ILine
    {
        public Align Align { get; set; }
        public PrintStyle PrintStyle { get; set; }
        public string Cmd { get; set; }
        public int Feed { get; set; }
        public int ImagePosition { get; set; }
    }

    /// <summary>
    /// Start of a small-font section.
    /// </summary>
    public class SSML : ILine
    {
        public Align Align { get; set; }
        public PrintStyle PrintStyle { get; set; }
        public string Cmd { get; set; }
        public int Feed { get; set; }
        public string SSMLData { get; set; }
    }

    /// <summary>
    /// End of a small-font section.
    /// </summary>
    public class ESML : ILine
    {
        public Align Align { get; set; }
        public PrintStyle PrintStyle { get; set; }
        public string Cmd { get; set; }
        public int Feed { get; set; }
        public string ESMLData { get; set; }
    }

    /// <summary>
    /// Named logo numbers, as the ESC/POS back end maps them: 5 the company logo, 6 its text logo,
    /// 3 the network logo, 2 the transfers logo.
    /// </summary>
    public static class ImagePosition
    {
        public const int TRILIANET_LOGO = 2;
        public const int ZENDETEC_NETWORK_LOGO = 3;
        public const int Logo = 5;
        public const int Thanks = 6;
    }
}
