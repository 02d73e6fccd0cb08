/*
 * Module configuration parameters numbered 1 (ModuleUDID) to 8 (ModuleLocationTag), with four
 * channel ID slots (3 to 6).
 */
namespace Link.Cob.LinkInterfaces
{
    public enum ModuleConfigParams
    {
        ModuleUDID = 1,
        ModuleID,
        Channel1ID,
        Channel2ID,
        Channel3ID,
        Channel4ID,
        ModuleDataStructure,
        ModuleLocationTag,
    }
}
