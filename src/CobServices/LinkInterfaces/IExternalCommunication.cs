namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Interface for comminication between IODS, SCL or AL. 
    /// </summary>
    public interface IExternalCommunication
    {
        /// <summary>
        /// On completion operation, the operation can provides it's result throug this call.
        /// The result needs to be encapsulated as IDataProvider
        /// </summary>
        /// <param name="sender">object type of operation communicator</param>
        /// <param name="iResult">IDataProvider over all the result</param>
        void OnOperationComplete(object sender, IDataProvider iResult);

    }
}
