namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Trending logging additional condition
    /// </summary>
    public enum TrendLogStatusDetail : byte
    {
        /// <summary>
        /// No adidtional info
        /// </summary>
        None,

        /// <summary>
        /// COB turned ON
        /// </summary>
        Commission,

        /// <summary>
        /// COB turned OFF granceully
        /// </summary>
        Decommission,

        /// <summary>
        /// COB powered on i.e. out of power oC condition
        /// </summary>
        PowerOn,

        /// <summary>
        /// COB powered off
        /// </summary>
        PowerOff,

        /// <summary>
        /// Any channel fault/ inhibited
        /// </summary>
        ChannelFault,

        /// <summary>
        /// COB in test mode
        /// </summary>
        TestMode
    }
}
