using MobileCenters;
using Xunit;

namespace SynoRio.Tests
{
    /// <summary>The rules of the data classes that no screen test reaches.</summary>
    public class DataTests
    {
        [Fact]
        public void DateWrapperComparesDaysAcrossAMonthBoundary()
        {
            Assert.True(DateWrapper.GreatorThan("2024-02-01", "2024-01-31"));
            Assert.True(DateWrapper.LessThan("2024-01-31", "2024-02-01"));
            Assert.False(DateWrapper.GreatorThan("2024-01-31", "2024-02-01"));
            // A date as read back from the database against one as the screens write it.
            Assert.True(DateWrapper.Equals(new System.DateTime(2024, 2, 1).ToString(), "2024-02-01"));
            Assert.Equal("2024-03-01", DateWrapper.GetAddedDays("2024-02-29", 1));
        }
    }
}
