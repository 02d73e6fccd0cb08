/*
 * Classifies a channel; None is -1, leaving zero to Digital.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum ChannelType
    {
        None = -1,
        Digital = 0,
        Analogue = 1,
        Input = 2,
        Output = 3,
        PSU = 4
    }
}
