namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Command priorities
    /// </summary>
    public enum LinkCommandPriority
    {
        /// <summary>
        /// Values rise with priority, from None at 0 to Highest at 3.
        /// </summary>
        None,
        Normal,
        High,
        Highest,
    }
}
