using System;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Enum represents the Event description type for the descriptions
    /// recorded for Module custom event details
    /// </summary>
    public enum CustomChannelDetailDescription
    {
        /// <summary>
        /// Channel entered one of the custom Warning Conditions 1-5 respectively
        /// </summary>
        AIMMaWarning1Set = 1027,
        /// <summary>
        /// These are the same 1027 to 1031 codes as ChannelDetailState.AIMMaWarning1 to
        /// AIMMaWarning5.
        /// </summary>
        AIMMaWarning2Set=1028,
        AIMMaWarning3Set=1029,
        AIMMaWarning4Set=1030,
        AIMMaWarning5Set=1031
    }    
}
