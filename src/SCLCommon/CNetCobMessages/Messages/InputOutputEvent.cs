namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Input Output System Events
    /// </summary>
    public enum InputOutputEvent
    {
        /// <summary>
        /// AIM Alarm 1 event
        /// </summary>
        AIMAlarm1Status = 0,

        /// <summary>
        /// AIM Alarm 2 event
        /// </summary>
        AIMAlarm2Status,

        /// <summary>
        /// AIM Alarm 3 event
        /// </summary>
        AIMAlarm3Status,

        /// <summary>
        /// AIM Rate Alarm event
        /// </summary>
        AIMRateAlarmStatus,

        /// <summary>
        /// AIM STEL Alarm event
        /// </summary>
        AIMSTELAlarmStatus,

        /// <summary>
        /// AIM LTEL Alarm event
        /// </summary>
        AIMLTELAlarmStatus,

        /// <summary>
        /// AIM Fault event
        /// </summary>
        AIMFaultStatus,

        /// <summary>
        /// AIM Inhibit event
        /// </summary>
        AIMInhibitStatus,

        /// <summary>
        /// AIM Warning event
        /// </summary>
        AIMWarningStatus = AIMInhibitStatus + 2,

        /// <summary>
        /// DIM Alarm event
        /// </summary>
        DigitalInputAlarmStatus = AIMWarningStatus + 7,

        /// <summary>
        /// DIM Fault event
        /// </summary>
        DIMFaultStatus = AIMWarningStatus + 13,

        /// <summary>
        /// DIM Inhibit event
        /// </summary>
        DIMInhibitStatus,

        /// <summary>
        /// DIM remote input active 
        /// </summary>
        DIMRemoteInputActive = 17,

        /// <summary>
        /// DIM warning
        /// </summary>
        DIMWarning = DIMRemoteInputActive + 8,

        /// <summary>
        /// ROM inhibit event
        /// </summary>
        ROMInhibitStatus = DigitalInputAlarmStatus + 19,

        /// <summary>
        /// ROM fault event
        /// </summary>
        ROMFaultStatus,

        /// <summary>
        /// ROM Warning
        /// </summary>
        ROMWarning = 34,

        /// <summary>
        /// AOM inhibit event
        /// </summary>
        AOMInhibitStatus = ROMWarning + 9,
        /// <summary>
        /// Values here are partly chained. AIMWarningStatus = 7 + 2 = 9. DigitalInputAlarmStatus =
        /// 9 + 7 = 16. DIMFaultStatus = 9 + 13 = 22, then DIMInhibitStatus = 23. DIMWarning = 17 +
        /// 8 = 25. ROMInhibitStatus = 16 + 19 = 35, then 36. AOMInhibitStatus = 34 + 9 = 43, so
        /// this member is 44. InhibitEvent and WarningEvent repeat 7, 9, 23, 25, 35 and 43, so any
        /// change here must be matched there.
        /// </summary>
        AOMFaultStatus,
    }
}
