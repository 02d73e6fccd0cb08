/*
 * Result codes for data server work such as saving, printing, reading SRAM or SD card, backup and
 * system ID checks.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum IoDSErrors
    {
        /// <summary>
        /// Success is the first member, so it is zero and the default value.
        /// </summary>
        Success,
        SaveSuccessful,
        SavingFail,
        DriveMisssing,
        DriveFull,
        NoDataFound,
        PrintSuccessful,
        PrintFail,
        PrinterNotFound,
        DataFound,
        ReadSRAMFail,
        ReadSDCardFail,
        UnknownError,
        ToomanyRecordsFound,
        BackupFailed,
        StoppedParsingAsTooManyEvents,
        SystemIDMismatch,
        UnauthorizedAccess,
        PrinterIPNotConfigured,
        SystemIDMissing,
    }
}
