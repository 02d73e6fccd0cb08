/*
 * Maps channel ids to the fixed blocks used for input and output channels: inputs come in four
 * blocks of 16 covering 1 to 64, and outputs in four blocks of 32 covering 1 to 128. ChannelInfo
 * pairs a channel id with a module type, and both start as 0 and ModuleType.None.
 */
namespace Link.Cob.LinkInterfaces
{
    #region ChannelInfo
    public class ChannelInfo
    {
        public int ChannelId;
        public ModuleType ChannelType;
        /// <summary>
        /// ChannelInfo
        /// </summary>
        public ChannelInfo()
        {
            ChannelId = 0;
            ChannelType = ModuleType.None;
        }

    }
    #endregion ChannelInfo

    #region ChannelInfoData

    /// Channel segment definitions
    public class ChannelInfoData
    {
        /// <summary>
        /// Each offset is the first channel id of its segment minus one, so consecutive offsets
        /// differ by the segment size. For example, the offset for inputs 17 to 32 is 16.
        /// </summary>
        public const int INPUT_1_16_OFFSET = 0;
        public const int INPUT_17_32_OFFSET = 16;
        public const int INPUT_33_48_OFFSET = 32;
        public const int INPUT_49_64_OFFSET = 48;

        public const int OUTPUT_1_32_OFFSET = 0;
        public const int OUTPUT_33_64_OFFSET = 32;
        public const int OUTPUT_65_96_OFFSET = 64;
        public const int OUTPUT_97_128_OFFSET = 96;

        public const int INPUT_SEGMENT_SIZE = 16;
        public const int OUTPUT_SEGMENT_SIZE = 32;
        /// <summary>
        /// Get input segment value based on the channel id
        /// </summary>
        /// <param name="channelId">channel id</param>
        /// <returns>input channel segment </returns>
        public static InputChannelSegment GetInputSegment(int channelId)
        {
            // The ranges do not overlap, so at most one branch sets the result. Ids outside 1 to
            // 64, including 0 and negatives, return None. For example, 33 gives Segment_33_48.
            InputChannelSegment segment = InputChannelSegment.None;
            if ((channelId >= 1) && (channelId <= 16))
            {
                segment = InputChannelSegment.Segment_1_16;
            }

            if ((channelId >= 17) && (channelId <= 32))
            {
                segment = InputChannelSegment.Segment_17_32;
            }

            if ((channelId >= 33) && (channelId <= 48))
            {
                segment = InputChannelSegment.Segment_33_48;
            }

            if ((channelId >= 49) && (channelId <= 64))
            {
                segment = InputChannelSegment.Segment_49_64;
            }
            return segment;
        }

        /// <summary>
        /// GetOutputSegment
        /// </summary>
        /// <param name="channelId">channel id</param>
        /// <returns>output channel segment</returns>
        public static OutputChannelSegment GetOutputSegment(int channelId)
        {
            // Works like GetInputSegment but with 32-wide ranges. For example, 65 gives
            // Segment_65_96, while 129 or 0 gives None.
            OutputChannelSegment segment = OutputChannelSegment.None;
            if ((channelId >= 1) && (channelId <= 32))
            {
                segment = OutputChannelSegment.Segment_1_32;
            }

            if ((channelId >= 33) && (channelId <= 64))
            {
                segment = OutputChannelSegment.Segment_33_64;
            }

            if ((channelId >= 65) && (channelId <= 96))
            {
                segment = OutputChannelSegment.Segment_65_96;
            }

            if ((channelId >= 97) && (channelId <= 128))
            {
                segment = OutputChannelSegment.Segment_97_128;
            }
            return segment;
        }

    }
    #endregion ChannelInfoData
}
