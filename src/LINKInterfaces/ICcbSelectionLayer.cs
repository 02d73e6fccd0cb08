using System.Collections.Generic;
using System.Linq;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Exposes functionalities of CcbSelectionLayer
    /// </summary>
    public interface ICcbSelectionLayer
    {
        /// <summary>
        /// This method begins the CCB SL business logic handling
        /// </summary>
        void Start();

        /// <summary>
        /// This method stops the CCB SL business logic handling
        /// </summary>
        void Stop();

        /// <summary>
        /// Enqueues the CCB SL request message in the CCB SL request queue
        /// </summary>
        /// <param name="ccbSLCommand">CCB SL message to be delivered to target CCB</param>
        /// <returns>Enqueue success status</returns>
        bool SendCcbSLRequestMessage(ICcbMessage ccbSLCommand);

        /// <summary>
        /// Dequeues the CCB SL response from the CCB SL response queue
        /// </summary>
        /// <param name="ccbSLCmdSource">CCB SL Command source from which command was executed</param>
        /// <param name="CcbSLCommand">CCB SL responses received from target CCB</param>
        /// <returns>Dequeue success status</returns>
        bool ReceiveCcbSLResponseMessage(CcbSLMessageSource ccbSLCmdSource, out List<ICcbMessage> CcbSLCommand);

        /// <summary>
        /// Returns the last known state of the cob app model
        /// </summary>
        bool GetCcbStatus();

        /// <summary>
        /// Reads the Image Poll Data from Image Poll queue
        /// </summary>
        /// <returns>Image Poll Data</returns>
        IDataProvider ReadImagePollResponse();

        /// <summary>
        /// Releases the ImagePoll waiting on queue
        /// </summary>
        void ReleaseImagePollWaitHandle();
    }
}
