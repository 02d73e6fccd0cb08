namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Channel Segments
    /// </summary>
    public enum InputChannelSegment
    {
        /// <summary>
        /// Segment Range 1 -16
        /// </summary>
        Segment_1_16 = 0,
        /// <summary>
        /// Segment Range 17 -32
        /// </summary>
        Segment_17_32,
        /// <summary>
        /// Segment Range 33 -48
        /// </summary>
        Segment_33_48,
        /// <summary>
        /// Segment Range 49 -64
        /// </summary>
        Segment_49_64,
        /// <summary>
        /// None
        /// </summary>
        None
    };

    /// <summary>
    /// Output Channel Segment
    /// </summary>
    public enum OutputChannelSegment
    {
        /// <summary>
        /// Segment Range 1 - 32
        /// </summary>
        Segment_1_32 = 0,
        /// <summary>
        /// Segment Range 33 - 64
        /// </summary>
        Segment_33_64,
        /// <summary>
        /// Segment Range 65 - 96
        /// </summary>
        Segment_65_96,
        /// <summary>
        /// Segment Range 97 - 128
        /// </summary>
        Segment_97_128,
        /// <summary>
        /// None
        /// </summary>
        None
    };

}
