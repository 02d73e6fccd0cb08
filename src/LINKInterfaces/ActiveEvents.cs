/*
 * Gives module events two integer numberings that agree wherever they overlap: ActiveEventType
 * names a subset of codes, and AlarmType lists every code from 0 to 87, casting each shared member
 * from ActiveEventType so a cast between the enums keeps the name. Codes fall into bands: AIM
 * 0–15, DIM 16–31, ROM 32–39, AOM 40–47, none markers 48–51, COB-S, system, module and reserved
 * codes 52–71, and PSU 72–87.
 */
using System;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// AIM members take 0–7 by position; later groups set their first value explicitly and the next
    /// member follows by one, e.g. DIMFaultStatus 22 then DIMInhibitStatus 23.
    /// </summary>
    public enum ActiveEventType
    {
        /* Action Event Enum*/
        // Note: Field Device Automatic detection Alarms are removed(Not applicable for current release)

        /* AIM Alarms */
        AIMAlarm1Status,
        AIMAlarm2Status,
        AIMAlarm3Status,

        AIMRateAlarmStatus,
        AIMSTELAlarmStatus,
        AIMLTELAlarmStatus,

        AIMFaultStatus,
        AIMInhibitStatus,
        /// <summary>
        /// Skips 8, the slot AlarmType gives to AIMForceStatus.
        /// </summary>
        AIMWarningStatus = 9,

        /* DIM Alarms */
        DigitalInputAlarmStatus = 16,
        DIMFaultStatus = 22,
        DIMInhibitStatus,

        /* ROM Alarms */
        ROMInhibitStatus = 35,
        ROMFaultStatus,

        /* AOM Alarms */
        AOMInhibitStatus = 43,
        AOMFaultStatus,

        /* COB-S Alarms */
        COBSDCardMissingAlarm = 52,
        COBSdCardUsed80Percent = 53,

        /* DIM Warnings */
        DIMWarning = AIMWarningStatus + 16,//DigitalInputAlarmStatus(16) offset

        /* PSU Alarms */
        PSUAlarm=72,
        /* PSU Faults */
        PSUFault = 78,//From PSUAlarm Offset (73- not used ) +5

        /* PSU Warning */
        PSUWarning = 81,

        /* PSU Hardware Fault */        
        PSUHardwareFault = 86,

        /* PSU Inhibit */
        PSUInhibit = 79, //From PSUAlarm Offset(73- not used) + 6

        /* ROM Warning  */
        ROMWarning = 34
    }
    /// <summary>
    /// Every copied value equals the position the member holds anyway, so implicit members fill the
    /// gaps without duplicates, e.g. AIMInhibitStatus 7, AIMForceStatus 8, AIMWarningStatus 9.
    /// Inserting or removing a member shifts the implicit ones after it and can give two names one
    /// value with no compiler error.
    /// </summary>
    public enum AlarmType
    {
        AIMAlarm1Status = (int)ActiveEventType.AIMAlarm1Status,
        AIMAlarm2Status = (int)ActiveEventType.AIMAlarm2Status,
        AIMAlarm3Status = (int)ActiveEventType.AIMAlarm3Status,

        AIMRateAlarmStatus = (int)ActiveEventType.AIMRateAlarmStatus,
        AIMSTELAlarmStatus = (int)ActiveEventType.AIMSTELAlarmStatus,
        AIMLTELAlarmStatus = (int)ActiveEventType.AIMLTELAlarmStatus,
        AIMFaultStatus = (int)ActiveEventType.AIMFaultStatus,
        AIMInhibitStatus = (int)ActiveEventType.AIMInhibitStatus,

        AIMForceStatus,
        AIMWarningStatus = (int)ActiveEventType.AIMWarningStatus,

        /// <summary>
        /// Takes 10; AIMDetailStatusChanged ends the AIM band at 15, just before
        /// DigitalInputAlarmStatus 16.
        /// </summary>
        AIMSignalInvalid,
        AIMConfigurationModifiedStatus,
        AIMElectricalValueIndication,
        AIMReserved13,
        AIMReserved14,
        AIMDetailStatusChanged,

        DigitalInputAlarmStatus = (int)ActiveEventType.DigitalInputAlarmStatus,
        DIMRemoteInputActive,
        DIMReserved2,
        DIMReserved3,
        DIMReserved4,
        DIMReserved5,
        DIMFaultStatus = (int)ActiveEventType.DIMFaultStatus,
        DIMInhibitStatus = (int)ActiveEventType.DIMInhibitStatus,
        /// <summary>
        /// Becomes 24, so DIMWarning at 25 (AIMWarningStatus 9 plus 16) follows without a gap.
        /// </summary>
        DIMForceStatus,
        DIMWarning = (int)ActiveEventType.DIMWarning,
        DIMReserved10,
        DIMConfigurationModifiedStatus,
        DIMReserved12,
        DIMReserved13,
        DIMReserved14,
        DIMDetailStatusChanged,

        /// <summary>
        /// DigitalOutputStatus 32 and ROMReserved1 33 lead into ROMWarning 34.
        /// </summary>
        DigitalOutputStatus,
        ROMReserved1,
        ROMWarning = (int)ActiveEventType.ROMWarning,
        ROMInhibitStatus = (int)ActiveEventType.ROMInhibitStatus,
        ROMFaultStatus = (int)ActiveEventType.ROMFaultStatus,
        ROMForceStatus,
        ROMConfigurationModifiedStatus,
        ROMDetailStatusChanged,

        AOMReserved0,
        AOMReserved1,
        AOMReserved2,
        AOMInhibitStatus = (int)ActiveEventType.AOMInhibitStatus,
        AOMFaultStatus = (int)ActiveEventType.AOMFaultStatus,
        AOMForceStatus,
        AOMConfigurationModifiedStatus,
        AOMDetailStatusChanged,

        /// <summary>
        /// AIMNone to ROMNone take 48–51, ending right before the COB-S SD card codes at 52.
        /// </summary>
        AIMNone,
        AOMNone,
        DIMNone,
        ROMNone,

        COBSDCardMissingAlarm = (int)ActiveEventType.COBSDCardMissingAlarm,
        COBSdCardUsed80Percent = (int)ActiveEventType.COBSdCardUsed80Percent,
        SystemFault,
        SystemWarning,

        History,

        /// <summary>
        /// ModuleBrownout is 57; the reserved run fills 59–71 so PSUAlarm lands on its own value
        /// 72.
        /// </summary>
        ModuleBrownout,
        ModuleAuxiliaryOutputOverload,
        Reserved59,
        Reserved60,
        Reserved61,
        Reserved62,
        Reserved63,
        Reserved64,
        Reserved65,
        Reserved66,
        Reserved67,
        Reserved68,
        Reserved69,
        Reserved70,
        Reserved71,

        PSUAlarm=(int)ActiveEventType.PSUAlarm,
        PSUReserved1,
        PSUReserved2,
        PSUReserved3,
        PSUReserved4,
        PSUReserved5,

        PSUFault = (int)ActiveEventType.PSUFault,
        PSUInhibit = (int)ActiveEventType.PSUInhibit,
        /// <summary>
        /// Takes 80, between PSUInhibit 79 and PSUWarning 81.
        /// </summary>
        PSUReserved8,
        
        PSUWarning = (int)ActiveEventType.PSUWarning,
        PSUReserved10,
        PSUReserved11,

        PSUGlobalInputActive,
        PSUReserved13,

        PSUHardwareFault = (int)ActiveEventType.PSUHardwareFault,
        PSUReserved15
    }
}
