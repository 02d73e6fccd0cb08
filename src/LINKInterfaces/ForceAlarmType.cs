/*
 * Numbers channel statuses as small indices; AIMAlarm2Status and AIMAlarm3Status take 1 and 2
 * implicitly.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum ForceAlarmType
    {
        AIMAlarm1Status = 0,
        AIMAlarm2Status,
        AIMAlarm3Status,
        AIMFaultStatus = 6,
        AIMWarningStatus = 9,
        DigitalInputStatus = 16,
        DIMFaultStatus = 22,
        DIMWarning = 25,

        /// <summary>
        /// for inhibit status
        /// </summary>
        AIMInhibitStatus = 7,
        /// <summary>
        /// 23 follows DIMFaultStatus 22, as 7 follows AIMFaultStatus 6.
        /// </summary>
        DIMInhibitStatus = 23
    }
}
