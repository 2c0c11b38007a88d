/*
 * Prints one use of each enum from the Comm, Enterprise and Public namespaces: it parses received
 * message and event strings, converts a message type to its public counterpart by name, reads a
 * media type's Description label and casts a stored number to a pay configuration type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Petal.WeChat.Comm;
using Petal.WeChat.Enterprise;
using Petal.WeChat.Public;

namespace Petal.WeChat.Example
{
    /// <summary>
    /// 调用方示例：每种枚举用一次
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.OutputEncoding = System.Text.Encoding.UTF8;

            Enum.TryParse("event", out EntMsgType msgType);
            Enum.TryParse("SCAN", true, out PubEventType eventType);
            // The conversion goes through the name, so Enum.Parse throws if PubMsgType has no
            // member with that name.
            Console.WriteLine($"MsgType \"event\" -> {msgType} ({(int)msgType}); as PubMsgType: {Enum.Parse<PubMsgType>(msgType.ToString())}");
            Console.WriteLine($"Event \"SCAN\" -> {eventType}");
            Console.WriteLine($"MsgType \"unknown\" parses: {Enum.TryParse("unknown", out PubMsgType _)}");

            var media = EntMediaType.thumb;
            // The field is looked up by the member's name because the Description attribute sits
            // on the enum field, not on the value.
            var label = typeof(EntMediaType).GetField(media.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;
            Console.WriteLine($"EntMediaType: {media} ({label})");

            Console.WriteLine($"card_type: {PubCardType.GENERAL_COUPON}, code_type: {PubCardCodeType.CODE_TYPE_QRCODE}, color: {PubCardColorType.Color081}");
            Console.WriteLine($"date_info.type: {PubCardDateType.DATE_TYPE_FIX_TERM}, status: {PubCardStateType.CARD_STATUS_DISPATCH}");
            Console.WriteLine($"kf msgtype: {PubKfMsgType.wxcard}, media type: {PubMediaType.voice}");
            Console.WriteLine($"stored PayConfType 3 -> {(PayConfType)3}; MiniProgram stored as {(int)PayConfType.MiniProgram}");
        }
    }
}
