namespace Petal.WeChat.Public
{
    /// <summary>
    /// 卡券Code展示类型
    /// </summary>
    public enum PubCardCodeType
    {
        /// <summary>
        /// code 文本
        /// </summary>
        CODE_TYPE_TEXT = 0,

        /// <summary>
        /// 一维码
        /// </summary>
        CODE_TYPE_BARCODE = 1,

        /// <summary>
        /// 二维码
        /// </summary>
        CODE_TYPE_QRCODE = 2,

        /// <summary>
        /// 二维码无code显示
        /// </summary>
        CODE_TYPE_ONLY_QRCODE = 3,

        /// <summary>
        /// 一维码无code显示
        /// </summary>
        CODE_TYPE_ONLY_BARCODE = 4,

        /// <summary>
        /// 不显示code和条形码类型
        /// </summary>
        CODE_TYPE_NONE = 5
    }
}
