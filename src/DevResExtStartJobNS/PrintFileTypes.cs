namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevResExtStartJobNS {
    /// <summary>
    /// 印刷データの種類。
    /// </summary>
    public enum PrintFileTypes {
        /// <summary>
        /// 印刷しない
        /// </summary>
        NoOutput = -1,
        /// <summary>
        /// 未定義
        /// </summary>
        Undefine = 0,
        /// <summary>
        /// PCL
        /// </summary>
        PCL = 1,
        /// <summary>
        /// PostScript
        /// </summary>
        POSTSCRIPT = 2,
        /// <summary>
        /// PCL-XL
        /// </summary>
        PCLXL = 3,
        /// <summary>
        /// PDF
        /// </summary>
        PDF = 4,
        /// <summary>
        /// TIFF
        /// </summary>
        TIFF = 5,
        /// <summary>
        ///  JPEG
        /// </summary>
        JPEG = 6,
        /// <summary>
        /// XPS
        /// </summary>
        XPS = 7

    }
}
