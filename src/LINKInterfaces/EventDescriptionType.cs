/*
 * Numbers the logged descriptions for channel and power supply events, each value being an
 * EventType base plus a status index. AIMAlarm2Ack is 301, which is Acknowledge's 300 plus
 * ForceAlarmType.AIMAlarm2Status's 1; DIMIpStatusSet is 116, which is Set's 100 plus
 * DigitalInputStatus's 16.
 */
using System;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Enum represents the Event description type for the descriptions
    /// recorded for Program code descriptions
    /// </summary>
    public enum EventDescriptionType
    {       

        AIMAlarm1Set=100,
        AIMAlarm1Reset=200,
        AIMAlarm1Ack=300,        
        AIMAlarm1ForceAck = 600,        

        AIMAlarm2Set=101,
        AIMAlarm2Reset=201,
        AIMAlarm2Ack=301,        
        AIMAlarm2ForceAck = 601,        

        AIMAlarm3Set=102,
        AIMAlarm3Reset=202,
        AIMAlarm3Ack=302,        
        AIMAlarm3ForceAck = 602,        

        AIMRateAlarmSet=103,
        AIMRateAlarmReset=203,
        AIMRateAlarmAck=303,

        AIMSTELAlarmSet=104,
        AIMSTELAlarmReset=204,
        AIMSTELAlarmAck=304,

        AIMLTELAlarmSet=105,
        AIMLTELAlarmReset=205,
        AIMLTELAlarmAck=305,
        
        /// <summary>
        /// Fault and warning use the status indices 6 and 9, so AIMFaultAck is 306 and
        /// AIMFaultForceAck is 606.
        /// </summary>
        AIMFaultAck=306,
        AIMFaultForceAck=606,        

        AIMWarningAck=309,
        AIMWarningForceAck=609,        
        
        DIMIpStatusSet = 116,
        DIMIpStatusReset = 216,
        DIMIpStatusAck = 316,           
        DIMIpStatusForceAck=616,

        /// <summary>
        /// Digital input fault and warning use 22 and 25, and ROM fault uses 36, matching
        /// FaultEvent.ROMFaultStatus.
        /// </summary>
        DIMFaultAck = 322,
        DIMFaultForceAck=622,       

        DIMWarningAck = 325,
        DIMWarningForceAck=625,        
        
        ROMWarningAck=334,
        ROMFaultAck=336,         

        /// <summary>
        /// 117 is Set plus HistoryEvent.DIMRemoteInputActive's 17; likewise PSUGlobalInputActiveSet
        /// is 184 from PSUGlobalInputActive's 84.
        /// </summary>
        DIMRemoteInputActiveSet = 117,
        DIMRemoteInputActiveReset = 217,

        PSUAlarmSet = 172,
        PSUAlarmReset = 272,
        PSUAlarmAck = 372,

        PSUFaultSet = 178,
        PSUFaultReset = 278,
        PSUFaultAck = 378,

        PSUInhibitSet = 179,
        PSUInhibitReset = 279,

        PSUWarningSet = 181,
        PSUWarningReset = 281,
        PSUWarningAck = 381,

        PSUHardwareFaultSet = 186,
        PSUHardwareFaultReset = 286,
        PSUHardwareFaultAck = 386,

        PSUGlobalInputActiveSet = 184,
        PSUGlobalInputActiveReset = 284
    }
}
