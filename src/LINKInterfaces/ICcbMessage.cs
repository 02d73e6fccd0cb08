using System;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Defines the common properties of any CCB messages
    /// </summary>
    public interface ICcbMessage
    {
        /// <summary>
        /// ICobDataServer derives from IExternalCommunication, so a data server instance can be
        /// assigned as the source.
        /// </summary>
        IExternalCommunication IExtCommunicationSource { get; set; }
        /// <summary>
        /// Type of the command to be executed on CCB
        /// </summary>
        LinkCommandType LinkCommandType { get; set; }

        /// <summary>
        /// Number of times the command to be sent when the command is not responded
        /// </summary>
        int CommandRetryCount { get; set; }

        /// <summary>
        /// Priority of the command
        /// </summary>
        LinkCommandPriority LinkCommandPriority { get; set; }   
    }
}
