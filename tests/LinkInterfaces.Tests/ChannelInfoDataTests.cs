/*
 * Checks, through the static ChannelInfoData lookups and reflection over ScreenNumbers, that input
 * channel ids fall into four segments of sixteen and output ids into four of thirty-two, and that
 * screen numbers are unique and well formed. The two tests share no state and can run in any
 * order.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Link.Cob.LinkInterfaces.Tests
{
    public class ChannelInfoDataTests
    {
        /// <summary>
        /// Each segment starts and ends where its channels do; ids outside every segment give None
        /// </summary>
        [Fact]
        public void SegmentsCoverTheirFirstAndLastChannel()
        {
            // Zero and 65 probe just outside the 1 to 64 input range, and each segment is checked
            // at both its first and last id, so an off-by-one in either bound fails one named
            // assert; for example 16 must still give Segment_1_16 while 17 moves to Segment_17_32.
            Assert.Equal(InputChannelSegment.None, ChannelInfoData.GetInputSegment(0));
            Assert.Equal(InputChannelSegment.Segment_1_16, ChannelInfoData.GetInputSegment(1));
            Assert.Equal(InputChannelSegment.Segment_1_16, ChannelInfoData.GetInputSegment(16));
            Assert.Equal(InputChannelSegment.Segment_17_32, ChannelInfoData.GetInputSegment(17));
            Assert.Equal(InputChannelSegment.Segment_17_32, ChannelInfoData.GetInputSegment(32));
            Assert.Equal(InputChannelSegment.Segment_33_48, ChannelInfoData.GetInputSegment(33));
            Assert.Equal(InputChannelSegment.Segment_33_48, ChannelInfoData.GetInputSegment(48));
            Assert.Equal(InputChannelSegment.Segment_49_64, ChannelInfoData.GetInputSegment(49));
            Assert.Equal(InputChannelSegment.Segment_49_64, ChannelInfoData.GetInputSegment(64));
            Assert.Equal(InputChannelSegment.None, ChannelInfoData.GetInputSegment(65));

            // Output segments are thirty-two wide, so the bounds fall at 32, 64, 96 and 128, with
            // 0 below and 129 above expected to give None.
            Assert.Equal(OutputChannelSegment.None, ChannelInfoData.GetOutputSegment(0));
            Assert.Equal(OutputChannelSegment.Segment_1_32, ChannelInfoData.GetOutputSegment(1));
            Assert.Equal(OutputChannelSegment.Segment_1_32, ChannelInfoData.GetOutputSegment(32));
            Assert.Equal(OutputChannelSegment.Segment_33_64, ChannelInfoData.GetOutputSegment(33));
            Assert.Equal(OutputChannelSegment.Segment_33_64, ChannelInfoData.GetOutputSegment(64));
            Assert.Equal(OutputChannelSegment.Segment_65_96, ChannelInfoData.GetOutputSegment(65));
            Assert.Equal(OutputChannelSegment.Segment_65_96, ChannelInfoData.GetOutputSegment(96));
            Assert.Equal(OutputChannelSegment.Segment_97_128, ChannelInfoData.GetOutputSegment(97));
            Assert.Equal(OutputChannelSegment.Segment_97_128, ChannelInfoData.GetOutputSegment(128));
            Assert.Equal(OutputChannelSegment.None, ChannelInfoData.GetOutputSegment(129));
        }

        /// <summary>
        /// A screen is resolved by its number, so no two screens may share one, and each
        /// number is a letter, a space and three digits
        /// </summary>
        [Fact]
        public void EachScreenHasItsOwnNumber()
        {
            // Reads every public static field of ScreenNumbers; the cast needs each value to be a
            // string, so a field of another type throws here instead of failing an assert.
            var numbers = typeof(ScreenNumbers).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(field => (string)field.GetValue(null)).ToList();
            // A duplicate makes the Distinct count smaller than the full count.
            Assert.Equal(numbers.Count, numbers.Distinct().Count());
            // NONE is left out of the format check, so it need not match the pattern, but it still
            // takes part in the uniqueness check above.
            Assert.All(numbers.Where(number => number != ScreenNumbers.NONE),
                number => Assert.Matches(@"^[A-Z] \d{3}$", number));
        }
    }
}
