namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Both poll calls report their outcome as a bool, so a failed start or stop is visible to the
    /// caller.
    /// </summary>
    public interface ISystemImageManager
    {
        #region Interface methods
        /// <summary>
        /// Method To start System poll
        /// </summary>
        bool StartSystemPoll();

        /// <summary>
        /// Method To stop System poll
        /// </summary>
        bool StopSystemPoll();

        #endregion Interface methods
    }
}
