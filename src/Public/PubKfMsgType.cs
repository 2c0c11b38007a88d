namespace Petal.WeChat.Public
{
    /// <summary>
    /// 客服消息类型
    /// </summary>
    public enum PubKfMsgType
    {
        /// <summary>
        /// 文本
        /// </summary>
        text = 0,

        /// <summary>
        /// 图片
        /// </summary>
        image = 1,

        /// <summary>
        /// 音频
        /// </summary>
        voice = 2,

        /// <summary>
        /// 视频
        /// </summary>
        video = 3,

        /// <summary>
        /// 音乐消息
        /// </summary>
        music = 4,

        /// <summary>
        /// 图文消息
        /// </summary>
        news = 5,

        /// <summary>
        /// 图文消息（点击跳转到详情页）
        /// </summary>
        mpnews = 6,

        /// <summary>
        /// 卡券
        /// </summary>
        wxcard = 7
    }
}
