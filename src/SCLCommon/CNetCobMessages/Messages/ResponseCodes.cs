/*
 * Result codes start at 1, so a zero or default value matches no member; Fail is 2 and TimeOut is
 * 3.
 */
namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Response codes
    /// </summary>
    public enum ResponseCodes
    {
        Success = 1,
        Fail,
        TimeOut,
        CCB_CommunicationError,
        DriveMissing,
        NoDataFound,
        ReadSDCardFail,
        ReadSRAMFail,
        UnKnownError,
        InhibitNotAllowed,
        DriveFull,
        StoppedParsingAsTooManyEvents,
        InvalidDiverse,
    }
}
