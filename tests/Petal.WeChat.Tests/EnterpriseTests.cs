/*
 * Tests that EntMediaType names equal the media strings and carry Chinese Description labels, and
 * that a received msgtype parses into EntMsgType and converts to PubMsgType by name or by number.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Petal.WeChat.Enterprise;
using Petal.WeChat.Public;
using Xunit;

namespace Petal.WeChat.Tests
{
    /// <summary>
    /// src/Enterprise
    /// </summary>
    public class EnterpriseTests
    {
        [Fact]
        public void EntMediaTypeNameIsMediaStringAndDescriptionIsLabel()
        {
            var expected = new[]
            {
                ("image", "图片"), ("voice", "语音"), ("video", "视频"),
                ("thumb", "缩略图"), ("news", "图文"), ("text", "文本"),
            };
            foreach (var (name, label) in expected)
            {
                var type = Enum.Parse<EntMediaType>(name);
                // Round trip: the parsed member's name must equal the input string exactly.
                Assert.Equal(name, type.ToString());
                var field = typeof(EntMediaType).GetField(type.ToString());
                Assert.Equal(label, field.GetCustomAttribute<DescriptionAttribute>().Description);
            }
        }

        [Fact]
        public void ReceivedMsgTypeParsesAndConvertsToPubMsgType()
        {
            Assert.True(Enum.TryParse("event", out EntMsgType type));
            Assert.Equal(EntMsgType.@event, type);
            Assert.Equal(6, (int)type);
            Assert.Equal(PubMsgType.@event, Enum.Parse<PubMsgType>(type.ToString()));
            // The numeric cast gives the same member only because both enums hold event at 6.
            Assert.Equal(PubMsgType.@event, (PubMsgType)(int)type);
        }
    }
}
