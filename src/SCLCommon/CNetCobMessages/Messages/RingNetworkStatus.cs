namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Ring network initialization status
    /// </summary>
    public enum RingNetworkStatus
    {
        /// <summary>
        /// NotInitialized is 0, so a default value reads as not initialized.
        /// </summary>
        NotInitialized,
        Initializing,
        Initialized,
        Aborted,
    }
}
