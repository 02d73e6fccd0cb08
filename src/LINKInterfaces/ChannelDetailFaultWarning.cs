/*
 * Splits AIM channel detail codes into fault and warning groups for the mA and mV variants, each
 * member reusing the Set code from ChannelDetailDescription, so a Set code cast to these enums
 * keeps its name while Reset codes (Set plus 200) match no member.
 */
namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Ten mA fault Set codes from 1002 to 1020; declaration order is not value order, since
    /// AIMMaBrownout at 1010 sits last.
    /// </summary>
    public enum AimMaChannelDetailFault
    {
        AIMMaUnderRangeFault = (int)ChannelDetailDescription.AIMMaUnderRangeFaultSet,
        AIMMaSignalUnderRange = (int)ChannelDetailDescription.AIMMaSignalUnderRangeSet,
        AIMMaSignalOverRange = (int)ChannelDetailDescription.AIMMaSignalOverRangeSet,
        AIMMaConfigurationError = (int)ChannelDetailDescription.AIMMaConfigurationErrorSet,
        AIMMaNoSignal = (int)ChannelDetailDescription.AIMMaNoSignalSet,
        AIMMaShortCircuit = (int)ChannelDetailDescription.AIMMaShortCircuitSet,
        AIMMaChannelDiagnosticError = (int)ChannelDetailDescription.AIMMaChannelDiagnosticErrorSet,
        AIMMaCommunicationError = (int)ChannelDetailDescription.AIMMaCommunicationErrorSet,
        AIMMaChannelFaultForce = (int)ChannelDetailDescription.AIMMaChannelFaultForceSet,
        AIMMaBrownout = (int)ChannelDetailDescription.AIMMaBrownoutSet
    }

    /// <summary>
    /// The mA warnings are 1003, 1006, 1022 and 1021; they share no value with the fault enum
    /// above.
    /// </summary>
    public enum AimMaChannelDetailWarning
    {
        AIMMaOverRangeWarning = (int)ChannelDetailDescription.AIMMaOverRangeWarningSet,
        AIMMaCalibrationOverdue = (int)ChannelDetailDescription.AIMMaCalibrationOverdueSet,
        AIMMaFullScaleExceeded = (int)ChannelDetailDescription.AIMMaFullScaleExceededSet,
        AIMMaChannelWarningForce = (int)ChannelDetailDescription.AIMMaChannelWarningForceSet
    }

    /// <summary>
    /// The mV faults mirror the mA slots 32 higher, e.g. under-range 1002 becomes 1034, with open
    /// circuit 1045 where mA has no signal 1013, and an added bead current fault 1063.
    /// </summary>
    public enum AimMvChannelDetailFault
    {
        AIMMvUnderRangeFault = (int)ChannelDetailDescription.AIMMvUnderRangeFaultSet,
        AIMMvSignalUnderRange = (int)ChannelDetailDescription.AIMMvSignalUnderRangeSet,
        AIMMvSignalOverRange = (int)ChannelDetailDescription.AIMMvSignalOverRangeSet,
        AIMMvConfigurationError = (int)ChannelDetailDescription.AIMMvConfigurationErrorSet,
        AIMMvOpenCircuit = (int)ChannelDetailDescription.AIMMvOpenCircuitSet,
        AIMMvShortCircuit = (int)ChannelDetailDescription.AIMMvShortCircuitSet,
        AIMMvChannelDiagnosticError = (int)ChannelDetailDescription.AIMMvChannelDiagnosticErrorSet,
        AIMMvCommunicationError = (int)ChannelDetailDescription.AIMMvCommunicationErrorSet,
        AIMMvBeadCurrentFault = (int)ChannelDetailDescription.AIMMvBeadCurrentFaultSet,
        AIMMvChannelFaultForce = (int)ChannelDetailDescription.AIMMvChannelFaultForceSet,
        AIMMvBrownout = (int)ChannelDetailDescription.AIMMvBrownoutSet
    }

    /// <summary>
    /// Adds sensor lifetime exceeded 1062, which has no mA counterpart; the rest sit 32 above their
    /// mA warnings.
    /// </summary>
    public enum AimMvChannelDetailWarning
    {
        AIMMvOverRangeWarning = (int)ChannelDetailDescription.AIMMvOverRangeWarningSet,
        AIMMvCalibrationOverdue = (int)ChannelDetailDescription.AIMMvCalibrationOverdueSet,
        AIMMvSensorLifetimeExceeded = (int)ChannelDetailDescription.AIMMvSensorLifetimeExceededSet,
        AIMMvFullScaleExceeded = (int)ChannelDetailDescription.AIMMvFullScaleExceededSet,
        AIMMvChannelWarningForce = (int)ChannelDetailDescription.AIMMvChannelWarningForceSet
    }
}
