/*
 * Names the five custom AIM-mA warnings with ChannelDetailState's numbers 1027 to 1031.
 */
namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Custom Warnings
    /// </summary>
    public enum CustomEvent
    {
        AIMMaWarning5=1031,
        AIMMaWarning4 = 1030,
        AIMMaWarning3 = 1029,
        AIMMaWarning2 = 1028,
        AIMMaWarning1 = 1027,
    }    
}
