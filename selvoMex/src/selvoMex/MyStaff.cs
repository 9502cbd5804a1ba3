namespace selvoMex
{
    /// <summary>
    /// Shared small types; Posit.cs takes fileType from here.
    /// </summary>
    public static class MyStaff
    {
        /// <summary>
        /// Kind of a Posit file: a logo image (bmp, or png as shipped in the resources) or a
        /// receipt text.
        /// </summary>
        public enum fileType
        {
            bmp,
            png,
            txt
        }
    }
}
