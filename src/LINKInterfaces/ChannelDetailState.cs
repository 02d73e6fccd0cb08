using System;
using System.Linq;

namespace Link.Cob.LinkInterfaces
{
    public enum ChannelDetailState
    {
        /// <summary>
        /// Channel inhibit by user
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaUserInhibitedChannelStatus = 1000,

        /// <summary>
        /// Channel faulty due to Module inhibit
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaModuleInhibitedChannel,

        /// <summary>
        /// Signal below Min_(4/2)mA(Fault), 0V(Fault) 
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaUnderRangeFault,

        /// <summary>
        /// Signal below Range min(Warning)
        /// Analog signal drops below Range min (but is above MinErr). Saturation at Range min. 
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaOverRangeWarning,

        /// <summary>
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaSignalUnderRange,

        /// <summary>
        /// Signal above MaxErr_Ma(Fault):22mA,Mv(Fault):100mV/1000mV
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaSignalOverRange,
        
        /// <summary>
        /// Calibration Overdue
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaCalibrationOverdue,

        /// <summary>
        /// Calibration starts (in progress state)
        /// Inputs - AIM-mA
        /// </summary>
        AIMMaCalibrationState,
        
        /// <summary>
        /// CCB Inhibit
        /// Inputs - AIM-mA
        /// </summary>
        AIMMaCcbInhibitChannel,

        /// <summary>
        /// Reserved DetailState	Reserved DetailState
        /// </summary>
        AIMMaReserved9,
        
        /// <summary>
        /// Power Supply Brownout
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaBrownout,
        
        /// <summary>
        /// Configuration Error - backplane is not proper(address doesnt match)
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaConfigurationError,
        
        /// <summary>
        /// device address does not correspond configured signal device.
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaFieldDeviceAutoDetect,
        
        /// <summary>
        /// No signal at input terminal
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaNoSignal,
        
        /// <summary>
        /// Short Circuit at input terminal
        /// Inputs - AIM-mA
        /// </summary>
        AIMMaShortCircuit,
        
        /// <summary>
        /// Inputs - AIM-mA
        /// </summary>
        AIMMaChannelDiagnosticError,

        /// <summary>
        /// Inputs - AIM-mA
        /// </summary>
        AIMMaCommunicationError,
        
        /// <summary>
        /// Control Equation - 1 is in Alarm 1
        /// </summary>
        AIMMaA1Force,
        
        /// <summary>
        /// Control Equation - 1 is in Alarm 2
        /// </summary>
        AIMMaA2Force,
        
        /// <summary>
        /// Control Equation - 1 is in Alarm 3
        /// </summary>
        AIMMaA3Force,
        
        /// <summary>
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaChannelFaultForce,
        
        /// <summary>
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaChannelWarningForce,

        /// <summary>
        /// Input over 110%
        /// Gas over-ranged
        /// </summary>
        AIMMaFullScaleExceeded,

        /// <summary>
        /// Reserved DetailState	Reserved DetailState
        /// </summary>
        AIMMaReserved23,
        
        /// <summary>
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaChannelFaultRecoveryInhibitStatus,
        
        /// <summary>
        /// Inputs - AIM-mA
        /// </summary>
        AIMMaCStateInhibitStatus,

        /// <summary>
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaChannelInhibitForce,

        /// <summary>
        /// Customizable Warning Equations
        /// </summary>

        AIMMaWarning1,
        /// <summary>
        /// With AIMMaWarning1 at 1027, this runs on to 1028. AIMMaWarning5 at 1031 is the last code
        /// before the AIM-mV block starts at 1032, so the AIM-mA block has no spare code left.
        /// </summary>
        AIMMaWarning2,
        /// <summary>
        /// 1029 is the same number as CustomEvent.AIMMaWarning3 and
        /// CustomChannelDetailDescription.AIMMaWarning3Set.
        /// </summary>
        AIMMaWarning3,
        /// <summary>
        /// 1030 is the same number as CustomEvent.AIMMaWarning4 and
        /// CustomChannelDetailDescription.AIMMaWarning4Set.
        /// </summary>
        AIMMaWarning4,
        /// <summary>
        /// 1031 closes the AIM-mA block. Adding another member here would take 1032 and push every
        /// AIM-mV code up by one.
        /// </summary>
        AIMMaWarning5,

        /// <summary>
        /// channel is inhibited from alarm semantics
        /// </summary>
        AIMMvUserInhibitedChannelStatus=1032,

        /// <summary>
        /// the complete module is inhibited
        /// </summary>
        AIMMvModuleInhibitedChannel,

        /// <summary>
        /// signal below -2-110mV
        /// hardware fault
        /// </summary>
        AIMMvUnderRangeFault,
        
        /// <summary>
        /// signal below Range min (but is above Min_Err). 
        /// Saturation of analog value occurs at Range min ;	signal below Min_err_Mv
        /// </summary>
        AIMMvOverRangeWarning,

        /// <summary>
        /// Calibration Data Corrupted
        /// </summary>
        AIMMvSignalUnderRange,

        /// <summary>
        /// signal above 110 mVdc;	hardware fault
        /// </summary>
        AIMMvSignalOverRange,

        /// <summary>
        /// Calibration Overdue
        /// </summary>
        AIMMvCalibrationOverdue,

        /// <summary>
        /// Zero Calibration Running Status
        /// </summary>
        AIMMvZeroAdjust,

        /// <summary>
        /// Reserved
        /// </summary>
        AimMvReserved8DetailState, 

        /// <summary>
        /// Reserved
        /// </summary>
        AIMMvReserved41,
        
        /// <summary>
        /// Power Supply Brownout
        /// </summary>
        AIMMvBrownout,

        /// <summary>
        /// Configuration Error
        /// </summary>
        AIMMvConfigurationError,

        /// <summary>
        /// configured as sizing device, but termination device has been found
        /// </summary>
        AIMMvFieldDeviceAutoDetect,

        /// <summary>
        /// no field device connected
        /// </summary>
        AIMMvOpenCircuit,

        /// <summary>
        /// short circuit at input terminal
        /// hardware fault
        /// </summary>
        AIMMvShortCircuit,

        /// <summary>
        /// Reserved DetailState
        /// </summary>
        AIMMvChannelDiagnosticError,

        /// <summary>
        /// Reserved DetailState
        /// </summary>
        AIMMvCommunicationError,

        /// <summary>
        /// Control Equation = 1 is in Alarm 1
        /// </summary>
        AIMMvA1Force,

        /// <summary>
        /// Control Equation = 1 is in Alarm 2
        /// </summary>
        AIMMvA2Force,
        
        /// <summary>
        /// Control Equation = 1 is in Alarm 3
        /// </summary>
        AIMMvA3Force,

        /// <summary>
        /// AIM in Fault Force (0 = No Force, 1 = Force)
        /// </summary>
        AIMMvChannelFaultForce,

        /// <summary>
        ///  AIM in Warning Force (0 = No Force, 1 = Force)
        /// </summary>
        AIMMvChannelWarningForce,

        /// <summary>
        /// 120mVdc exceeded
        /// </summary>
        AIMMvFullScaleExceeded,

        /// <summary>
        /// channel is auto inhibited because of EPROM error
        /// </summary>
        AIMMvChannelAutoInhibitStatus,

        /// <summary>
        /// channel is inhibited from fault recovery semantics
        /// </summary>
        AIMMvChannelFaultRecoveryInhibitStatus,
        
        /// <summary>
        /// channel is inhibited from C-State semantics
        /// </summary>
        AIMMvCSateActiveStatus,

        /// <summary>
        /// Input Status (0 = No Input, 1 = Input Active)
        /// </summary>
        AIMMvChannelInhibitForce,

        /// <summary>
        /// the current measured by the instrument is outside of the expected range
        /// </summary>
        AIMMvReserved27,

        /// <summary>
        /// Voltage measured across the 150W sensor resistor is not within the expected loop supply range (20.15V to 28.35V)
        /// </summary>
        AIMMvReserved28,

        /// <summary>
        /// DC Voltage measured across the 150W resistor is measured at or below 4V DC
        /// </summary>
        AIMMvReserved29,

        /// <summary>
        /// E457SensorLifetimeExceeded
        /// </summary>
        AIMMvSensorLifetimeExceeded,

        /// <summary>
        /// If there is excess resistance in the sensor loop, a saturation condition can be reached. This means that the current setting has reached its limit setting for a period of 10s and has failed to attain the required target current setting
        /// </summary>
        AIMMvBeadCurrentFault,

        /// <summary>
        /// DIM user inhibit status.
        /// Checkbox selected for channel inhibit status.
        /// Selecting 'Inhibit' option in Inhibit Channel screen
        /// </summary>
        DIMChannelUserInhibitStatus = 1064,
        
        /// <summary>
        /// DIM inhibited module. All inputs are inhibited from
        /// </summary>
        DIMReserved1,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved2,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved3,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved4,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved5,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved6,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved7,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved8,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved9,
        
        /// <summary>
        /// Brownout. Power supply voltage is below brownout threshold. All inputs are inhibited.
        /// </summary>
        DIMBrownout,
        
        /// <summary>
        /// Configuration Error.
        /// Target backplane not same as configured.
        /// Backplane configuration failed on PrMS.
        /// </summary>
        DIMConfigurationError,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved12,
        
        /// <summary>
        /// A/D conversion error#
        /// </summary>
        DIMADCError,
        
        /// <summary>
        /// Sensor error = Sensor PSU status of DIM is faulty
        /// </summary>
        DIMSensorError,
        
        /// <summary>
        /// Channel diagnostic error
        /// </summary>
        DIMChannelDiagnosticError,
        
        /// <summary>
        /// Communication error.(with backplane)
        /// </summary>
        DIMCommunicationError,
        
        /// <summary>
        /// Input status (0 = No Input, 1 = Input, also called "force")
        /// </summary>
        DIMDigitalInputForceStatus,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved18,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved19,
        
        /// <summary>
        /// Channel Fault force status
        /// </summary>
        DIMChannelFaultForce,
        
        /// <summary>
        /// Channel Warning force status
        /// </summary>
        DIMChannelWarningForce,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMWarning,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved23,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved24,
        
        /// <summary>
        /// Too Many Inputs. Currently forced active or having active "field" C-state 
        /// </summary>
        DIMCStateActiveStatus,
        
        /// <summary>
        /// Channel inhibit force status. 
        /// Channel is inhibited from active semantics
        /// </summary>
        DIMChannelInhibitForce,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved27,
        
        /// <summary>
        /// reserved
        /// </summary>
        DIMReserved28,

        /// <summary>
        /// Fault
        /// </summary>
        DIMFault,
        
        /// <summary>
        /// Open circuit and short circuit detected
        /// </summary>
        DIMOpenCircuitFault,
        
        /// <summary>
        /// This is 1095, the last DIM code, one below the ROM start of 1096. FaultEvent and
        /// DimChannelDetailFault hold the same 1095, with DIMOpenCircuitFault at 1094.
        /// </summary>
        DIMShortCircuitFault,

        /// <summary>
        /// This is the explicit start of the ROM block, 1064 + 32. Reserved names in this block
        /// carry their offset, so ROMReservedN is 1096 + N; for example, ROMReserved11 is 1107.
        /// ROMBrownout at 1106 is offset 10, the same offset as brownout in the other blocks.
        /// </summary>
        ROMUserInhibitStatus = 1096,

        /// <summary>
        /// This is 1097, the same value as HistoryEvent.ROMDelayTime. ROMHoldTime follows at 1098,
        /// the same value as HistoryEvent.ROMHoldTime.
        /// </summary>
        ROMDelayTime,
        
        /// <summary>
        /// Output Energized
        /// </summary>
        ROMHoldTime,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved3,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved4,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved5,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved6,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved7,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved8,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved9,
        
        /// <summary>
        /// Brownout
        /// </summary>
        ROMBrownout,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved11,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved12,
        
        /// <summary>
        /// Relay Output Error
        /// </summary>
        ROMRelayOutputError,
        
        /// <summary>
        /// Shut Down Diagnostic Error
        /// </summary>
        ROMShutDownDiagnosticError,
        
        /// <summary>
        /// Channel Diagnostic Error
        /// </summary>
        ROMChannelDiagnosticError,
        
        /// <summary>
        /// Communication Error
        /// </summary>
        ROMCommunicationError,
        
        /// <summary>
        /// Output Channel Force
        /// </summary>
        ROMOutputChannelForce,

        /// <summary>
        /// Auxiliary Output OverLoad
        /// </summary>
        ROMAuxiliaryOutputOverLoad,
        
        /// <summary>
        /// Output Active
        /// </summary>
        ROMOutputActive,

        /// <summary>
        /// Output Channel Force
        /// </summary>
        ROMOutputChannelForceDeactivate,

        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved21,

        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved22,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved23,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved24,
        
        /// <summary>
        /// Output level is being controlled within the COB software
        /// </summary>
        ROMCStateActiveStatus,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved26,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved27,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved28,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved29,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved30,
        
        /// <summary>
        /// reserved
        /// </summary>
        ROMReserved31,

        /// <summary>
        /// channel is user inhibited
        /// </summary>
        AOMOutputChannelInhibitStatus = 1128,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved1,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved2,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved3,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved4,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved5,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved6,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved7,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved8,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved9,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved10,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved11,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved12,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved13,
        
        /// <summary>
        /// loop feed back error
        /// </summary>
        AOMOutputVerificationError,
        
        /// <summary>
        /// Channel diagnostic error
        /// </summary>
        AOMChannelDiagnosticError,
        
        /// <summary>
        /// Communication Error
        /// </summary>
        AOMCommunicationError,
        
        /// <summary>
        /// Output channel force
        /// </summary>
        AOMOutputChannelForce,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved18,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved19,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved20,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved21,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved22,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved23,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved24,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved25,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved26,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved27,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved28,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved29,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved30,
        
        /// <summary>
        /// reserved
        /// </summary>
        AOMReserved31,

        /// <summary>
        /// These have no explicit value, so they follow AOMReserved31 (1159) and AIMZeroCalibration
        /// is 1160. That puts them outside every 32-code module block. Adding any member to the AOM
        /// block would shift all four calibration codes.
        /// </summary>
        AIMZeroCalibration,

        /// <summary>
        /// 1161; the order of these four members fixes their codes.
        /// </summary>
        AIMSpanCalibration,

        /// <summary>
        /// 1162; a member inserted before this one would change this code and the one after it.
        /// </summary>
        AIMFirstSpanCalibration,

        /// <summary>
        /// 1163 is the highest code in the enum.
        /// </summary>
        AIMSpanCalibrationSensitivity
    }
}
