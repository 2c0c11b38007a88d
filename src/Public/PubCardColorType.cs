namespace Petal.WeChat.Public
{
    /// <summary>
    /// 卡券颜色
    /// </summary>
    public enum PubCardColorType
    {
        /// <summary>
        /// 1
        /// </summary>
        Color010 = 0,

        /// <summary>
        /// 2
        /// </summary>
        Color020 = 1,

        /// <summary>
        /// 3
        /// </summary>
        Color030 = 2,

        /// <summary>
        /// 4
        /// </summary>
        Color040 = 3,

        /// <summary>
        /// 5
        /// </summary>
        Color050 = 4,

        /// <summary>
        /// 6
        /// </summary>
        Color060 = 5,

        /// <summary>
        /// 7
        /// </summary>
        Color070 = 6,

        /// <summary>
        /// 8
        /// </summary>
        Color080 = 7,

        /// <summary>
        /// 9
        /// </summary>
        Color081 = 8,

        /// <summary>
        /// 10
        /// </summary>
        Color082 = 9,

        /// <summary>
        /// 11
        /// </summary>
        Color090 = 10,

        /// <summary>
        /// 12
        /// </summary>
        Color100 = 11,

        /// <summary>
        /// 13
        /// </summary>
        Color101 = 12,

        /// <summary>
        /// 14
        /// </summary>
        Color102 = 13
    }
}
