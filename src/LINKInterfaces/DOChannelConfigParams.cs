/*
 * Numbers the output channel settings consecutively from 10, ending with WarningVoteCount at 31.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum DOChannelConfigParams
    {
        NormalState = 10,
        LatchFunction,
        DelayTime,
        HoldTime,
        /// <summary>
        /// Selections and vote counts alternate in pairs, each vote count one above its selection:
        /// Alarm1InputSelection is 14 and Alarm1VoteCount is 15.
        /// </summary>
        Alarm1InputSelection,
        Alarm1VoteCount,
        Alarm2InputSelection,
        Alarm2VoteCount,
        Alarm3InputSelection,
        Alarm3VoteCount,
        STELAlarmInputSelection,
        STELAlarmVoteCount,
        LTELAlarmInputSelection,
        LTELAlarmVoteCount,
        RateAlarmInputSelection,
        RateAlarmVoteCount,
        FaultAlarmInputSelection,
        FaultAlarmVoteCount,
        InhibitAlarmInputSelection,
        InhibitAlarmVoteCount,
        WarningInputSelection,
        WarningVoteCount
    }
}
