namespace Petal.WeChat.Public
{
    /// <summary>
    /// 卡券有效期类型
    /// </summary>
    public enum PubCardDateType
    {
        /// <summary>
        /// 固定时间段
        /// </summary>
        DATE_TYPE_FIX_TIME_RANGE = 0,

        /// <summary>
        /// 固定时长
        /// </summary>
        DATE_TYPE_FIX_TERM = 1
    }
}
