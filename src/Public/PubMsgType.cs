/*
 * Lists message kinds as named values numbered 0 to 11, the same names and numbers as EntMsgType.
 */
namespace Petal.WeChat.Public
{
    /// <summary>
    /// 消息类型
    /// </summary>
    public enum PubMsgType
    {
        text = 0,
        image = 1,
        voice = 2,
        video = 3,
        wxcard = 4,
        mpnews = 5,
        /// <summary>
        /// The @ prefix lets the C# keyword event serve as a member name.
        /// </summary>
        @event = 6,
        shortvideo = 7,
        location = 8,
        link = 9,
        news = 10,
        music = 11,
    }
}
