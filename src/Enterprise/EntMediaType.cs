using System.ComponentModel;

namespace Petal.WeChat.Enterprise
{
    /// <summary>
    /// 企业号常规素材类型
    /// </summary>
    public enum EntMediaType
    {
        /// <summary>
        /// 图片
        /// </summary>
        [Description("图片")]
        image = 0,

        /// <summary>
        /// 语音
        /// </summary>
        [Description("语音")]
        voice = 1,

        /// <summary>
        /// 视频
        /// </summary>
        [Description("视频")]
        video = 2,

        /// <summary>
        /// 缩略图
        /// </summary>
        [Description("缩略图")]
        thumb = 3,

        /// <summary>
        /// 图文
        /// </summary>
        [Description("图文")]
        news = 4,

        /// <summary>
        /// 文本
        /// </summary>
        [Description("文本")]
        text = 5,
    }


    /// <summary>
    /// 消息类型
    /// </summary>
    public enum EntMsgType
    {
        text = 0,
        image = 1,
        voice = 2,
        video = 3,
        wxcard = 4,
        mpnews = 5,
        /// <summary>
        /// The @ prefix is not part of the name; it reads as "event".
        /// </summary>
        @event = 6,
        shortvideo = 7,
        location = 8,
        link = 9,
        news = 10,
        music = 11,
    }
}
