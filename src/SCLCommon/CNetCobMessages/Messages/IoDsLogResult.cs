/*
 * Outcomes of a log write, including SD card state and SRAM write failure.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum IoDsLogResult
    {
        Success,
        Error,
        SdCardFull,
        SdCardUsed80Percent,
        SdCardRemovedDuringAccess,
        SRAMWriteFailed,
        SdCardAbsent,
        SdCardInserted,
    }
}
