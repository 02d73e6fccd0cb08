namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// No range checks are made: each part accepts any int, so callers must keep hour, minute and
    /// second within their usual bounds.
    /// </summary>
    public class DelayHoldTime
    {
        #region Properties
        /// <summary>
        /// Hour
        /// </summary>
        public int Hour { get; set; }

        /// <summary>
        /// Minute
        /// </summary>
        public int Minute { get; set; }

        /// <summary>
        /// Second
        /// </summary>
        public int Second { get; set; }
        #endregion (Properties
    }
}
