/*
 * Gathers alarm triggers in one enum: alarm statuses keep their ActiveEventType codes (0–5 and
 * 16), while force entries use the Set codes of ChannelDetailDescription, such as 1017 for
 * AIMMaA1Force, so Reset codes (Set plus 200) never match a member.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum AlarmEvent
    {
        AIMAlarm1Status = (int)ActiveEventType.AIMAlarm1Status,
        AIMAlarm2Status = (int)ActiveEventType.AIMAlarm2Status,
        DigitalInputAlarmStatus = (int)ActiveEventType.DigitalInputAlarmStatus,
        AIMAlarm3Status = (int)ActiveEventType.AIMAlarm3Status,
        AIMRateAlarmStatus = (int)ActiveEventType.AIMRateAlarmStatus,
        AIMSTELAlarmStatus = (int)ActiveEventType.AIMSTELAlarmStatus,
        AIMLTELAlarmStatus = (int)ActiveEventType.AIMLTELAlarmStatus,

        AIMMaA1Force = (int)ChannelDetailDescription.AIMMaA1ForceSet,
        AIMMaA2Force = (int)ChannelDetailDescription.AIMMaA2ForceSet,
        AIMMaA3Force = (int)ChannelDetailDescription.AIMMaA3ForceSet,
        AIMMvA1Force = (int)ChannelDetailDescription.AIMMvA1ForceSet,
        AIMMvA2Force = (int)ChannelDetailDescription.AIMMvA2ForceSet,
        AIMMvA3Force = (int)ChannelDetailDescription.AIMMvA3ForceSet,
        DIMDigitalInputForceStatus = (int)ChannelDetailDescription.DIMDigitalInputForceStatusSet
    }
}
