/*
 * ROM channel configuration parameter numbers, running without gaps from 10 (NormalState) to 25
 * (ActionOnNewEvent).
 */
namespace Link.Cob.LinkInterfaces
{
    public enum ROMChannelConfigParams
    {
        /// <summary>
        /// Every value is explicit, so reordering members keeps their numbers, and a new member
        /// needs an unused number.
        /// </summary>
        NormalState = 10,
        LatchFunction = 11,
        DelayTime = 12,
        HoldTime = 13,
        AlarmUpdateEnable = 14,
        Alarm1InputSelection = 15,
        Alarm2InputSelection = 16,
        Alarm3InputSelection = 17,
        FaultInputSelection = 18,
        InhibitInputSelection = 19,
        WarningInputSelection = 20,
        CnEVoteCount = 21,
        CnETypeSelection = 22,
        VoteCountTypeSelection = 23,
        AuxiliaryOutputEnable = 24,
        ActionOnNewEvent = 25,

    }
}
