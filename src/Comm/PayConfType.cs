namespace Petal.WeChat.Comm
{
    /// <summary>
    /// 支付应用类型
    /// </summary>
    public enum PayConfType
    {
        /// <summary>
        /// 公众账号
        /// </summary>
        Public = 1,

        /// <summary>
        /// 企业号
        /// </summary>
        Enterprise = 2,

        /// <summary>
        /// 小程序
        /// </summary>
        MiniProgram = 3
    }
}
