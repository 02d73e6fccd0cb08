using System;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Defines the Type of response received for the command
    /// </summary>
    public enum CommandResponseCode
    {
        /// <summary>
        /// Success is 0, so a default-initialised value reads as Success.
        /// </summary>
        Success = 0,
        WaitDelay,
        Error
    }
}
