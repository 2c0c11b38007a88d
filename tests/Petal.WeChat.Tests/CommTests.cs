/*
 * Checks that stored numbers 1 to 3 map to the three PayConfType members and back.
 */
using System;
using Petal.WeChat.Comm;
using Xunit;

namespace Petal.WeChat.Tests
{
    /// <summary>
    /// src/Comm
    /// </summary>
    public class CommTests
    {
        [Fact]
        public void StoredNumberGivesPayConfTypeAndBack()
        {
            Assert.Equal(PayConfType.Public, (PayConfType)1);
            Assert.Equal(PayConfType.Enterprise, (PayConfType)2);
            Assert.Equal(PayConfType.MiniProgram, (PayConfType)3);
            Assert.Equal(3, (int)PayConfType.MiniProgram);
            // Zero names no member, so default(PayConfType) is not a defined type.
            Assert.False(Enum.IsDefined(typeof(PayConfType), 0));
        }
    }
}
