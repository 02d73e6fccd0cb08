namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Ring identifiers
    /// </summary>
    public enum RingID : byte
    {
        /// <summary>
        /// Backed by byte; None is 0, RingA 1, RingB 2, Unknown 3.
        /// </summary>
        None,
        RingA,
        RingB,
        Unknown,
    }
}
