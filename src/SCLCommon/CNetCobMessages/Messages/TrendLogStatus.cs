namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Trending logging operation
    /// </summary>
    public enum TrendLogStatus : byte
    {
        /// <summary>
        /// continue
        /// </summary>
        Continue,

        /// <summary>
        /// logging on
        /// </summary>
        LoggingOn,

        /// <summary>
        /// logging off
        /// </summary>
        LoggingOff
    }
}
