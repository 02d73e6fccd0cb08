using System.Linq;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Represents the response from the target state as a result of command message
    /// </summary>
    public enum CommandResponseResult
    {
        /// <summary>
        /// Codes run contiguously from 0x68 to 0x77, with UnhandledException apart at 0xFF. A
        /// default value of 0 matches no member.
        /// </summary>
        Success = 0x68,
        Timeout = 0x69,
        CrcMismatch = 0x6A,
        SessioExpired = 0x6B,
        MiscError = 0x6C,
        CommunicationError = 0x6D,
        NoFreeChannel = 0x6E,
        WrongCommandCode = 0x6F,
        NoFreeModules = 0x70,
        NoModules = 0x71,
        InvalidCcbState = 0x72,
        NoForeignModules = 0x73,
        TransactionCloseFailed = 0x74,
        ParseFailed = 0x75,
        SystemIDMissing = 0x76,
        InvalidDiverse = 0x77,
        UnhandledException = 0xFF

    }
}
