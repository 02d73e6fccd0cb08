/*
 * Numbers the per-channel settings starting at one, so zero or default(ChannelParams) names no
 * parameter.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum ChannelParams
    {
        ChannelEnable = 1,
        ChannelToBeTested,
        ChannelID,
        ChannelTypeIndex,
        ChannelTagName,
        ChannelCustomId,
        ModuleChannelID,
        ChannelConfigModified,
        ChannelConfigComplete
    }
}
