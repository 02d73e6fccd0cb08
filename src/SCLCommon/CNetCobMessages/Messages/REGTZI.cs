namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Time zone information as stored in the registry
    /// </summary>
    public struct REGTZI
    {
        /// <summary>
        /// Same biases and dates as TIME_ZONE_INFORMATION but without the name strings and in a
        /// different field order.
        /// </summary>
        public int Bias;
        public int StandardBias;
        public int DaylightBias;
        public SYSTEMTIME StandardDate;
        public SYSTEMTIME DaylightDate;
    }
}
