namespace Petal.WeChat.Public
{
    /// <summary>
    /// 卡券状态
    /// </summary>
    public enum PubCardStateType
    {
        /// <summary>
        /// 通过审核
        /// </summary>
        CARD_STATUS_VERIFY_OK = 0,

        /// <summary>
        /// 待投放
        /// </summary>
        CARD_STATUS_DISPATCH = 1
    }
}
