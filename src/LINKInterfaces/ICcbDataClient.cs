using System.Linq;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Exposes functionalities of CcbDataClient
    /// </summary>
    public interface ICcbDataClient
    {
        /// <summary>
        /// to start listening the messages in DC Request queue
        /// </summary>
        void StartListening();

        /// <summary>
        /// to stop listening the DC request queue
        /// </summary>
        void StoplListening();

        /// <summary>
        /// Enqueues the DC ACOBI message in the DC Request queue
        /// </summary>
        /// <param name="message">DC ACOBI message</param>
        /// <returns>True: success, False:failure</returns>
        bool AddCcbDCRequestMsgACOBI(ICcbMessage message);

        /// <summary>
        /// Enqueues the DC Anns message in the DC Request queue
        /// </summary>
        /// <param name="message">DC Anns message</param>
        /// <returns>True: success, False:failure</returns>
        bool AddCcbDCRequestMsgAnsc(ICcbMessage message);

        /// <summary>
        /// Enqueues the DC DL message in the DC Request queue
        /// </summary>
        /// <param name="message">DC DL message</param>
        /// <returns>True: success, False:failure</returns>
        bool AddCcbDCRequestMsgDL(ICcbMessage message);

        /// <summary>
        /// Enqueues the DC Anssi message in the DC Request queue for Local HMI Host machine
        /// </summary>
        /// <param name="message">DC Anssi message</param>
        /// <returns>True: success, False:failure</returns>
        bool AddCcbDCRequestMsgAnssiLocalHmi(ICcbMessage message);

        /// <summary>
        /// Enqueues the DC Anssi message in the DC Request queue for Web Server Host machine
        /// </summary>
        /// <param name="message">DC Anssi message</param>
        /// <returns>True: success, False:failure</returns>
        bool AddCcbDCRequestMsgAnssiWebServer(ICcbMessage message);

        /// <summary>
        /// Enqueues the DC Anssi message in the DC Request queue for Modbus Host machine
        /// </summary>
        /// <param name="iCcbMessage">DC Anssi message</param>
        /// <returns>True: success, False:failure</returns>
        bool AddCcbDCRequestMsgAnssiModbus(ICcbMessage iCcbMessage);

        /// <summary>
        /// Enqueues the DC Aver/ AHRW message in the DC Request queue
        /// </summary>
        /// <param name="iCcbMessage">DC Aver message object</param>
        /// <param name="requestType">0-Image update request 1-Command execution request</param>
        /// <returns>True:success, False: Failure</returns>
        bool AddCcbDCRequestMsgPcSwAl(ICcbMessage iCcbMessage, byte requestType);

        /// <summary>
        /// Enqueues the DC AV/AHRW message in the DC Request queue
        /// </summary>
        /// <param name="message">AV/AHRW message</param>
        /// <returns>True:success, False: Failure</returns>
        bool AddCcbDCRequestMsgAV(ICcbMessage message);

        /// <summary>
        /// Enqueues the DC ImagePoll message in the DC Request queue
        /// </summary>
        /// <param name="message">DC ImagePoll message</param>
        /// <returns>True: success, False:failure</returns>
        bool AddCcbDCRequestMsgImagePoll(ICcbMessage message);

        /// <summary>
        /// Enqueues the DC AMFG message in the DC Request queue
        /// </summary>
        /// <param name="message">DC AMFG message</param>
        /// <returns>True: success, False:failure</returns>
        bool AddCcbDCRequestMsgAmfg(ICcbMessage message);

        /// <summary>
        /// Read Image Poll response from the image poll queue
        /// </summary>
        /// <returns>Image poll response data</returns>
        IDataProvider ReadImagePollResponse();

        /// <summary>
        /// Enqueues the DC AV/AHRW message in the DC WEB Request queue
        /// </summary>
        /// <param name="message">AV/AHRW message</param>
        /// <returns>True:success, False: Failure</returns>
        bool AddCcbDCRequestMsgAVForWeb(ICcbMessage message);       
    }
}
