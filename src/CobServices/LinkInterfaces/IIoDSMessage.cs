namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Message queued through AddIoDSRequestMsg; the source receives the result through
    /// OnOperationComplete.
    /// </summary>
    public interface IIoDSMessage
    {
        #region Interface properties

        /// <summary>
        /// inter thread communication between comonents and IODS
        /// </summary>
        IExternalCommunication IExtCommunicationSource
        {
            get;
            set;
        }
        #endregion Interface properties
    }
}
