/*
 * Lists the conditions treated as channel faults, mixing two number ranges: small status indices
 * per module type and detail codes below 1200 taken from ChannelDetailState.
 */
namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Fault conditions of the input and output channels
    /// </summary>
    public enum FaultEvent
    {
        /// <summary>
        /// 6, 22, 36 and 44 are the fault status indices; 6 and 22 equal ForceAlarmType's
        /// AIMFaultStatus and DIMFaultStatus.
        /// </summary>
        AIMFaultStatus = 6,
        /// <summary>
        /// Detail codes match ChannelDetailState, whose blocks of 32 start at 1000 for AIM-mA, 1032
        /// for AIM-mV, 1064 for DIM, 1096 for ROM and 1128 for AOM; for example, 1004 is
        /// AIMMaSignalUnderRange.
        /// </summary>
        AIMMaSignalUnderRange = 1004,
        AIMMaSignalOverRange = 1005,
        AIMMaUnderRangeFault = 1002,
        AIMMaChannelFaultForce = 1020,
        AIMMaConfigurationError = 1011,
        AIMMaNoSignal = 1013,
        AIMMaShortCircuit = 1014,
        AIMMaChannelDiagnosticError = 1015,
        AIMMaCommunicationError = 1016,
        AIMMaBrownout = 1010,

        AIMMvUnderRangeFault = 1034,
        AIMMvChannelFaultForce = 1052,
        AIMMvSignalUnderRange = 1036,
        AIMMvSignalOverRange = 1037,
        AIMMvBeadCurrentFault = 1063,
        AIMMvConfigurationError = 1043,
        AIMMvOpenCircuit = 1045,
        AIMMvShortCircuit = 1046,
        AIMMvChannelDiagnosticError = 1047,
        AIMMvCommunicationError = 1048,
        AIMMvBrownout = 1042,

        DIMFaultStatus = 22,
        DIMFault = 1093,
        DIMOpenCircuitFault = 1094,
        DIMShortCircuitFault = 1095,
        DIMChannelFaultForce = 1084,
        DIMConfigurationError = 1075,
        DIMADCError = 1077,
        DIMSensorError = 1078,
        DIMChannelDiagnosticError = 1079,
        DIMCommunicationError = 1080,
        DIMBrownout = 1074,

        ROMFaultStatus = 36,
        ROMChannelDiagnosticError = 1111,
        ROMCommunicationError = 1112,
        ROMRelayOutputError = 1109,
        ROMShutDownDiagnosticError = 1110,
        ROMAuxiliaryOutputOverLoad = 1114,
        ROMBrownout = 1106,

        AOMFaultStatus = 44,
        AOMChannelDiagnosticError = 1143,
        AOMCommunicationError = 1144,
        AOMOutputVerificationError = 1142,

        /// <summary>
        /// These two force codes also appear in ForceChannelDetailState with the same values.
        /// </summary>
        ROMOutputChannelForce = 1113,
        ROMOutputChannelForceDeactivate = 1116
    }
}
