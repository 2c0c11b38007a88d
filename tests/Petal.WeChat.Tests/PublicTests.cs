/*
 * Tests the Public enums: PubMsgType must match EntMsgType member for member, received events
 * parse regardless of case, kf message and media names equal their strings in order, card fields
 * round-trip by name, and unknown strings fail to parse.
 */
using System;
using System.Linq;
using Petal.WeChat.Enterprise;
using Petal.WeChat.Public;
using Xunit;

namespace Petal.WeChat.Tests
{
    /// <summary>
    /// src/Public
    /// </summary>
    public class PublicTests
    {
        [Fact]
        public void PubMsgTypeKeepsStepWithEntMsgType()
        {
            var pub = Enum.GetValues<PubMsgType>().Select(v => (v.ToString(), (int)v));
            var ent = Enum.GetValues<EntMsgType>().Select(v => (v.ToString(), (int)v));
            // Both sequences come in value order, so a differing name or number, or a member added
            // to only one enum, fails the test.
            Assert.Equal(ent, pub);
        }

        [Fact]
        public void ReceivedEventParsesIgnoringCase()
        {
            // The third argument turns on case-insensitive matching; without it "SCAN" would not
            // match the lower-case member scan.
            Assert.True(Enum.TryParse("SCAN", true, out PubEventType scan));
            Assert.Equal(PubEventType.scan, scan);
            Assert.True(Enum.TryParse("kf_close_session", true, out PubEventType close));
            Assert.Equal(PubEventType.kf_close_session, close);
        }

        [Fact]
        public void KfMsgTypeNameIsMsgTypeString()
        {
            // GetNames lists names in value order, so this also fixes the members' numeric order.
            Assert.Equal(new[] { "text", "image", "voice", "video", "music", "news", "mpnews", "wxcard" },
                Enum.GetNames<PubKfMsgType>());
        }

        [Fact]
        public void PubMediaTypeNameIsMediaString()
        {
            Assert.Equal(new[] { "image", "voice", "video", "thumb", "news" }, Enum.GetNames<PubMediaType>());
        }

        [Fact]
        public void CardFieldsGiveApiStringsAndParseBack()
        {
            Assert.Equal("GENERAL_COUPON", PubCardType.GENERAL_COUPON.ToString());
            Assert.Equal(PubCardCodeType.CODE_TYPE_QRCODE, Enum.Parse<PubCardCodeType>("CODE_TYPE_QRCODE"));
            Assert.Equal(PubCardColorType.Color081, Enum.Parse<PubCardColorType>("Color081"));
            Assert.Equal(PubCardDateType.DATE_TYPE_FIX_TERM, Enum.Parse<PubCardDateType>("DATE_TYPE_FIX_TERM"));
            Assert.Equal(PubCardStateType.CARD_STATUS_DISPATCH, Enum.Parse<PubCardStateType>("CARD_STATUS_DISPATCH"));
        }

        [Fact]
        public void UnknownOrEmptyStringDoesNotParse()
        {
            // Even with case ignored, a name outside the enum still returns false.
            Assert.False(Enum.TryParse("unknown", true, out PubEventType _));
            Assert.False(Enum.TryParse("", true, out PubMsgType _));
        }
    }
}
