namespace Petal.WeChat.Public
{
    /// <summary>
    /// 卡券类型
    /// </summary>
    public enum PubCardType
    {
        /// <summary>
        /// 团购券
        /// </summary>
        GROUPON = 0,

        /// <summary>
        /// 代金券
        /// </summary>
        CASH = 1,

        /// <summary>
        /// 折扣券
        /// </summary>
        DISCOUNT = 2,

        /// <summary>
        /// 兑换券
        /// </summary>
        GIFT = 3,

        /// <summary>
        /// 优惠券
        /// </summary>
        GENERAL_COUPON = 4
    }
}
