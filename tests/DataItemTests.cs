/*
 * Checks DataItem.GetData output: its size, month labels that repeat after twelve items,
 * unselected whole values between 4 and 19, and how it handles zero and negative sizes.
 */
using System;
using System.Globalization;
using Xunit;

namespace SLApp
{
    public class DataItemTests
    {
        [Fact]
        public void GetDataMakesAMonthlySeries()
        {
            // Pinning the culture makes the expected month abbreviations independent of the
            // machine's settings.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var list = DataItem.GetData(14);
            Assert.Equal(14, list.Count);
            Assert.Equal("Jan-12", list[0].Category);
            Assert.Equal("Feb-12", list[1].Category);
            // The thirteenth item wraps back to the first label.
            Assert.Equal("Jan-12", list[12].Category);
            foreach (var item in list)
            {
                Assert.False(item.Selected);
                Assert.Equal(Math.Floor(item.Value), item.Value);
                Assert.InRange(item.Value, 4, 19);
            }
        }

        [Fact]
        public void GetDataTakesZeroButNotANegativeSize()
        {
            Assert.Empty(DataItem.GetData(0));
            Assert.Throws<ArgumentOutOfRangeException>(() => DataItem.GetData(-1));
        }
    }
}
