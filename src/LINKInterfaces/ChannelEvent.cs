/*
 * Numbers channel detail events for AIM (mA and mV), DIM, ROM and AOM modules. Each raised event
 * has a Set code, and its cleared counterpart has a Reset code exactly 200 higher, which is the
 * value of ChannelDetailEventType.Reset, so a Set code plus an event type gives the matching
 * member. Set codes are split into 32-wide blocks per module type starting at 1000, with a final
 * group of AIM calibration codes at 1160 that have no Reset partner.
 */
using System.Linq;


namespace Link.Cob.LinkInterfaces
{
    //Channel Detail Events from AIM/DIM/ROM/AOM are in the common format with aim/dim/rom/aom alarm status/warning events.
    public enum ChannelDetailEventType
    {
        /// <summary>
        /// Set is 0 and Reset is 200, the distance between every Set/Reset pair below, e.g. 1002 +
        /// 200 = 1202.
        /// </summary>
        Set, Reset = 200
    }

    /// <summary>
    /// Blocks are AIM mA 1000–1031, AIM mV 1032–1063, DIM 1064–1095, ROM 1096–1127 and AOM from
    /// 1128. A slot keeps its meaning across blocks where both define it, e.g. brownout at slot 10
    /// (1010, 1042, 1074, 1106) and communication error at slot 16 (1016, 1048, 1080, 1112, 1144).
    /// Unlisted codes such as 1009 have no name, so a cast still works but ToString returns digits.
    /// </summary>
    public enum ChannelDetailDescription
    {
        /* AIM */
        AIMMaUserInhibitedChannelStatusSet = 1000, AIMMaUserInhibitedChannelStatusReset = 1200,
        AIMMaModuleInhibitedChannelSet = 1001, AIMMaModuleInhibitedChannelReset = 1201,
        AIMMaUnderRangeFaultSet = 1002, AIMMaUnderRangeFaultReset = 1202,
        AIMMaOverRangeWarningSet = 1003, AIMMaOverRangeWarningReset = 1203,
        AIMMaSignalUnderRangeSet = 1004, AIMMaSignalUnderRangeReset = 1204, 
        AIMMaSignalOverRangeSet = 1005, AIMMaSignalOverRangeReset = 1205,
        AIMMaCalibrationOverdueSet = 1006, AIMMaCalibrationOverdueReset = 1206, 
        AIMMaCalibrationStateSet = 1007, AIMMaCalibrationStateReset = 1207,
        /// <summary>
        /// 1008; slot 9 (1009) has no member.
        /// </summary>
        AIMMaCcbInhibitSet = 1008, AIMMaCcbInhibitReset = 1208,
        /* Field Device Automatic Detection is not available for current release */
        AIMMaBrownoutSet = 1010, AIMMaBrownoutReset = 1210,
        AIMMaConfigurationErrorSet = 1011, AIMMaConfigurationErrorReset = 1211,
        AIMMaFieldDeviceAutoDetectSet = 1012, AIMMaFieldDeviceAutoDetectReset = 1212,
        /// <summary>
        /// Slot 13 holds no signal here and open circuit (1045) in the mV block.
        /// </summary>
        AIMMaNoSignalSet = 1013, AIMMaNoSignalReset = 1213,
        AIMMaShortCircuitSet = 1014, AIMMaShortCircuitReset = 1214,
        AIMMaChannelDiagnosticErrorSet = 1015, AIMMaChannelDiagnosticErrorReset = 1215,
        AIMMaCommunicationErrorSet = 1016, AIMMaCommunicationErrorReset = 1216,
        /// <summary>
        /// The A1–A3 force codes 1017–1019 are reused by AlarmEvent.
        /// </summary>
        AIMMaA1ForceSet = 1017, AIMMaA1ForceReset = 1217,
        AIMMaA2ForceSet = 1018, AIMMaA2ForceReset = 1218,
        AIMMaA3ForceSet = 1019, AIMMaA3ForceReset = 1219,
        AIMMaChannelFaultForceSet = 1020, AIMMaChannelFaultForceReset = 1220,
        AIMMaChannelWarningForceSet = 1021, AIMMaChannelWarningForceReset = 1221,
        AIMMaFullScaleExceededSet = 1022, AIMMaFullScaleExceededReset = 1222,
        /// <summary>
        /// Keeps slot 23 named; the mV block uses slot 23 for ChannelAutoInhibitStatus 1055.
        /// </summary>
        AIMMaReserved23Set = 1023, AIMMaReserved23Reset = 1223,
        AIMMaChannelFaultRecoveryInhibitStatusSet = 1024, AIMMaChannelFaultRecoveryInhibitStatusReset = 1224,	
        AIMMaCStateInhibitStatusSet = 1025, AIMMaCStateInhibitStatusReset = 1225,	
        AIMMaChannelInhibitForceSet = 1026, AIMMaChannelInhibitForceReset = 1226,
        /// <summary>
        /// Warning1 to Warning5 fill slots 27–31, ending the mA block at 1031.
        /// </summary>
        AIMMaWarning1Set = 1027, AIMMaWarning1Reset = 1227,
        AIMMaWarning2Set = 1028, AIMMaWarning2Reset = 1228,
        AIMMaWarning3Set = 1029, AIMMaWarning3Reset = 1229,
        AIMMaWarning4Set = 1030, AIMMaWarning4Reset = 1230,
        AIMMaWarning5Set = 1031, AIMMaWarning5Reset = 1231,
        /// <summary>
        /// The mV block starts at 1032, which is 1000 plus 32.
        /// </summary>
        AIMMvUserInhibitedChannelStatusSet = 1032, AIMMvUserInhibitedChannelStatusReset = 1232,
        AIMMvModuleInhibitedChannelSet = 1033, AIMMvModuleInhibitedChannelReset = 1233,
        AIMMvUnderRangeFaultSet = 1034, AIMMvUnderRangeFaultReset = 1234,
        AIMMvOverRangeWarningSet = 1035, AIMMvOverRangeWarningReset = 1235,
        AIMMvSignalUnderRangeSet = 1036, AIMMvSignalUnderRangeReset = 1236, 
        AIMMvSignalOverRangeSet = 1037,AIMMvSignalOverRangeReset = 1237, 
        AIMMvCalibrationOverdueSet = 1038, AIMMvCalibrationOverdueReset = 1238,
        /* MV specific Autodetect */
        AIMMvBrownoutSet = 1042, AIMMvBrownoutReset = 1242,
        AIMMvConfigurationErrorSet = 1043, AIMMvConfigurationErrorReset = 1243,
        AIMMvFieldDeviceAutoDetectSet = 1044, AIMMvFieldDeviceAutoDetectReset = 1244,
        AIMMvOpenCircuitSet = 1045, AIMMvOpenCircuitReset = 1245, 
        AIMMvShortCircuitSet = 1046, AIMMvShortCircuitReset = 1246,
        AIMMvChannelDiagnosticErrorSet = 1047, AIMMvChannelDiagnosticErrorReset = 1247,
        AIMMvCommunicationErrorSet = 1048, AIMMvCommunicationErrorReset = 1248, 
        AIMMvA1ForceSet = 1049, AIMMvA1ForceReset = 1249, 
        AIMMvA2ForceSet = 1050, AIMMvA2ForceReset = 1250,
        AIMMvA3ForceSet = 1051, AIMMvA3ForceReset = 1251,
        AIMMvChannelFaultForceSet = 1052, AIMMvChannelFaultForceReset = 1252,
        AIMMvChannelWarningForceSet = 1053, AIMMvChannelWarningForceReset = 1253,
        AIMMvFullScaleExceededSet = 1054, AIMMvFullScaleExceededReset = 1254,
        AIMMvChannelAutoInhibitStatusSet = 1055, AIMMvChannelAutoInhibitStatusReset = 1255,
        AIMMvChannelFaultRecoveryInhibitStatusSet = 1056, AIMMvChannelFaultRecoveryInhibitStatusReset = 1256,	
        AIMMvCSateActiveStatusSet = 1057, AIMMvCSateActiveStatusReset = 1257,	
        AIMMvChannelInhibitForceSet = 1058, AIMMvChannelInhibitForceReset = 1258,
        /* Reserved 59,60,61 */
        AIMMvSensorLifetimeExceededSet = 1062, AIMMvSensorLifetimeExceededReset = 1262,	
        /// <summary>
        /// Bead current fault 1063 closes the mV block; DIM begins at 1064.
        /// </summary>
        AIMMvBeadCurrentFaultSet = 1063, AIMMvBeadCurrentFaultReset = 1263,

        /* DIM */
        DIMChannelUserInhibitStatusSet = 1064, DIMChannelUserInhibitStatusReset = 1264,
        /// <summary>
        /// DIM brownout 1074 sits at slot 10, like the AIM brownout codes 1010 and 1042.
        /// </summary>
        DIMBrownoutSet = 1074, DIMBrownoutReset = 1274,
        DIMConfigurationErrorSet = 1075, DIMConfigurationErrorReset = 1275,
        DIMADCErrorSet = 1077, DIMADCErrorReset = 1277,
        DIMSensorErrorSet = 1078, DIMSensorErrorReset = 1278,
        DIMChannelDiagnosticErrorSet = 1079, DIMChannelDiagnosticErrorReset = 1279,
        DIMCommunicationErrorSet = 1080, DIMCommunicationErrorReset = 1280,
        /// <summary>
        /// 1081, slot 17, is the DIM force code taken by AlarmEvent.
        /// </summary>
        DIMDigitalInputForceStatusSet = 1081, DIMDigitalInputForceStatusReset = 1281,
        DIMChannelFaultForceSet = 1084, DIMChannelFaultForceReset = 1284,
        DIMChannelWarningForceSet = 1085, DIMChannelWarningForceReset = 1285,
        DIMWarningSet = 1086, DIMWarningReset = 1286,
        DIMCStateActiveStatusSet = 1089, DIMCStateActiveStatusReset = 1289,
        DIMChannelInhibitForceSet = 1090, DIMChannelInhibitForceReset = 1290,
        /// <summary>
        /// DIM fault codes 1093–1095 are the last DIM slots before ROM starts at 1096.
        /// </summary>
        DIMFaultSet = 1093, DIMFaultReset = 1293,
        DIMOpenCircuitFaultSet = 1094, DIMOpenCircuitFaultReset = 1294,
        DIMShortCircuitFaultSet = 1095, DIMShortCircuitFaultReset = 1295,

        /* ROM */
        ROMUserInhibitStatusSet = 1096, ROMUserInhibitStatusReset = 1296,
        /// <summary>
        /// Delay and hold time codes take ROM slots 1 and 2.
        /// </summary>
        ROMDelayTimeSet = 1097, ROMDelayTimeReset = 1297,
        ROMHoldTimeSet = 1098, ROMHoldTimeReset = 1298,
        ROMBrownoutSet = 1106, ROMBrownoutReset = 1306,
        ROMRelayOutputErrorSet = 1109, ROMRelayOutputErrorReset = 1309,
        ROMShutDownDiagnosticErrorSet = 1110, ROMShutDownDiagnosticErrorReset = 1310,
        ROMChannelDiagnosticErrorSet = 1111, ROMChannelDiagnosticErrorReset = 1311,
        ROMCommunicationErrorSet = 1112, ROMCommunicationErrorReset = 1312,
        ROMOutputChannelForceSet = 1113, ROMOutputChannelForceReset = 1313,
        ROMAuxiliaryOutputOverLoadSet = 1114, ROMAuxiliaryOutputOverLoadReset = 1314,
        /// <summary>
        /// 1115; ROMCStateActiveStatus at 1121 is the last ROM code before AOM at 1128.
        /// </summary>
        ROMOutputActiveSet = 1115, ROMOutputActiveReset = 1315,
        ROMOutputChannelForceDeactivateSet = 1116, ROMOutputChannelForceDeactivateReset = 1316,
        ROMCStateActiveStatusSet = 1121, ROMCStateActiveStatusReset = 1321,

        /* AOM */
        AOMOutputChannelInhibitStatusSet = 1128, AOMOutputChannelInhibitStatusReset = 1328,
        /* AOM Reserved*/
        AOMOutputVerificationErrorSet = 1142, AOMOutputVerificationErrorReset = 1342,
        /// <summary>
        /// AOM diagnostic 1143 and communication 1144 use slots 15 and 16, as in the other blocks.
        /// </summary>
        AOMChannelDiagnosticErrorSet = 1143, AOMChannelDiagnosticErrorReset = 1343,
        AOMCommunicationErrorSet = 1144, AOMCommunicationErrorReset = 1344,
        /// <summary>
        /// Last Set/Reset pair: 1145 and 1345.
        /// </summary>
        AOMOutputChannelForceSet = 1145, AOMOutputChannelForceReset = 1345,

        /* AIM Configuration parameter changes */
        AIMZeroCalibrationSet = 1160,
        /// <summary>
        /// Positional after 1160: span 1161, first span 1162, span sensitivity 1163; none of these
        /// four has a Reset member, so 1360 to 1363 match no name.
        /// </summary>
        AIMSpanCalibrationSet,
        AIMFirstSpanCalibrationSet,
        AIMSpanCalibrationSensitivitySet

    }
}
