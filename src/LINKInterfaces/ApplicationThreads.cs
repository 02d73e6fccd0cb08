namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Defines the list of threads that can be invoked within the Cob Application.
    /// </summary>
    public enum ApplicationThreads
    {
        /// <summary>
        /// Implicit values 0 to 4; inserting a member renumbers those after it.
        /// </summary>
        AVScreenRefresh,
        AVNotifyAlarm,
        CCBDCResponse,
        ADLImagePoll,
        WsMbsAlReqQueue
    }
}
