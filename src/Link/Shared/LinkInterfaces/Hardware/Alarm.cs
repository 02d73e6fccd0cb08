namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Alarm type offsets of the module types.
    /// </summary>
    ///

    public static class AlarmTypeOffset
    {
        /// <summary>
        /// AIM
        /// </summary>
        public static int AIM = 0;

        /// <summary>
        /// DIM
        /// </summary>
        public static int DIM = 16;

        /// <summary>
        /// ROM
        /// </summary>
        public static int ROM = 32;

        /// <summary>
        /// AOM
        /// </summary>
        public static int AOM = 40;

        /// <summary>
        /// PSU
        /// </summary>
        public static int PSU = 72;

        
    }
}
