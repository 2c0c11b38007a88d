namespace Petal.WeChat.Public
{
    /// <summary>
    /// 事件类型
    /// </summary>
    public enum PubEventType
    {
        /// <summary>
        /// 订阅
        /// </summary>
        subscribe = 0,
        /// <summary>
        /// 取消关注
        /// </summary>
        unsubscribe = 1,
        /// <summary>
        /// 扫二维码
        /// </summary>
        scan = 2,
        /// <summary>
        /// 上报地理位置
        /// </summary>
        location = 3,
        /// <summary>
        /// 发送地理位置
        /// </summary>
        location_select = 4,
        /// <summary>
        ///  点击自定义菜单
        /// </summary>
        click = 5,
        /// <summary>
        /// 点击菜单跳转链接
        /// </summary>
        view = 6,
        /// <summary>
        /// 微信门店审核结果推送
        /// </summary>
        poi_check_notify = 7,
        /// <summary>
        /// 客服创建会话
        /// </summary>
        kf_create_session = 8,
        /// <summary>
        /// 客服关闭会话
        /// </summary>
        kf_close_session = 9,
        /// <summary>
        /// 客服转接会话
        /// </summary>
        kf_switch_session = 10,
    }
}
