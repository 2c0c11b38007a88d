namespace Petal.WeChat.Public
{
    /// <summary>
    /// 公众号常规素材类型
    /// </summary>
    public enum PubMediaType
    {
        /// <summary>
        /// 图片
        /// </summary>
        image = 0,

        /// <summary>
        /// 语音文件
        /// </summary>
        voice = 1,

        /// <summary>
        /// 视频文件
        /// </summary>
        video = 2,

        /// <summary>
        /// 缩略图
        /// </summary>
        thumb = 3,

        /// <summary>
        /// 纯图文消息
        /// </summary>
        news = 4,
    }
}
