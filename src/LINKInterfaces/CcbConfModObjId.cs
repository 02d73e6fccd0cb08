/*
 * Implicit indexes 0–8, CRC32 first and SafeSystemInteraction last; reordering members changes
 * every index after the move.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum CcbConfParameters_ObjectId0
    {
        CRC32,
        BuzzerActivation,
        AcceptButtonPWProtection,
        ResetButtonPWProtection,
        CCBFirmwareVersion,
        MasterCCBUDID,
        RedundantCCBPresence,
        RedundantCCBUDID,
        SafeSystemInteraction
    }
}
