/*
 * Gives a channel's presence state; Absent is zero, so it is the default.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum ChannelStates
    {
        Absent = 0,
        Enabled,
        InConfiguration
    }
}
