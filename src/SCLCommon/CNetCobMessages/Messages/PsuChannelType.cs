/*
 * PSU channel roles; None is last with value 4, not zero.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum PsuChannelType
    {
        NormalPsu,
        AckGlobal,
        ResetGlobal,
        InhibitGlobal,
        None
    };
}
