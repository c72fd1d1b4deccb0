using MobileCenters;
using Xunit;

namespace SynoRio.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void SettingsFlagsReadFromTheDatabaseMapNonZeroToTrue()
        {
            Assert.True(Utils.getBoolFromInt("2"));
            Assert.False(Utils.getBoolFromInt(0));
            Assert.False(Utils.getBoolFromInt(System.DBNull.Value));
            Assert.Equal(1, Utils.getIntFromBoolean(Utils.getBoolFromInt(-1)));
        }
    }
}
