using System;
using System.Collections.Generic;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// One flat class holds the settings of several analog input variants. Its property names
    /// mirror AIChannelConfigParams, AIMmAParams and AIMmVBridgeParams, and it adds contact type,
    /// remote selections and calibration dates. Properties that do not apply to a channel's variant
    /// just keep their defaults.
    /// </summary>
    public class IpChannelStaticInfo : ChannelStaticInfo
    {
        #region constructor

        /// <summary>
        /// Channel Info of Analogue Input Module Channel
        /// </summary>
        public IpChannelStaticInfo()
        {
            // AIM with mA bridge
            // Field Device Name
            FieldDeviceName = string.Empty;
            // Names start as empty strings rather than null, so they can be read and compared
            // without null checks. This includes the five custom transmitter fault names.
            SensorName = string.Empty;
            GasUnit = string.Empty;
            CustomTransmitterFault1Name = string.Empty;
            CustomTransmitterFault2Name = string.Empty;
            CustomTransmitterFault3Name = string.Empty;
            CustomTransmitterFault4Name = string.Empty;
            CustomTransmitterFault5Name = string.Empty;

            // Only the alarm and calibration-reminder enables are set explicitly. Triggers,
            // latches, SinkSourceMode, Alarm1Latch and the remote enables keep the enum's zero
            // value, which need not be Disabled.
            ThresholdAlarm1Enable = BooleanResponseCodes.Disabled;
            ThresholdAlarm2Enable = BooleanResponseCodes.Disabled;
            ThresholdAlarm3Enable = BooleanResponseCodes.Disabled;
            STELAlarmEnable = BooleanResponseCodes.Disabled;
            LTELAlarmEnable = BooleanResponseCodes.Disabled;
            RateAlarmEnable = BooleanResponseCodes.Disabled;
            CalibrationReminderEnable = BooleanResponseCodes.Disabled;
            // Alarm is the default event type, the same default PowerSupplyUnit uses. Numeric
            // levels start at 0, and both calibration dates start at DateTime.MinValue.
            EventType = PsuEventType.Alarm;
        }
        #endregion constructor

        #region Properties

        /// <summary>
        /// 
        /// Field Device Name    

        /// </summary>
        public string FieldDeviceName { set; get; }
        #endregion Properties

        /// <summary>
        /// 
        /// Sensor Name

        /// </summary>
        public string SensorName { set; get; }

        /// <summary>
        /// 
        /// Gas Unit

        /// </summary>
        public string GasUnit { set; get; }

        /// <summary>
        /// 
        /// Signal Range Min

        /// </summary>
        public float SignalRangeMin { set; get; }

        /// <summary>
        /// 
        /// Signal Range Max

        /// </summary>
        public float SignalRangeMax { set; get; }

        /// <summary>
        /// 
        /// Gas Range Min

        /// </summary>
        public float GasRangeMin { set; get; }

        /// <summary>
        /// 
        /// Gas Range Max

        /// </summary>
        public float GasRangeMax { set; get; }

        /// <summary>
        /// 
        /// Decimal Places

        /// </summary>
        public byte DecimalPlaces { set; get; }

        /// <summary>
        /// 
        /// Gas Concentration Zero Suppression Max

        /// </summary>
        public float GasConcZeroSuppressionMax { set; get; }

        /// <summary>
        /// 
        /// Gas Concentration Zero Suppression Min

        /// </summary>
        public float GasConcZeroSuppressionMin { set; get; }

        /// <summary>
        /// 
        /// Threshold Alarm 1 Enable/Disable

        /// </summary>
        public BooleanResponseCodes ThresholdAlarm1Enable { set; get; }

        /// <summary>
        /// 
        /// Threshold Alarm 1 Level

        /// </summary>
        public float ThresholdAlarm1ThresholdLevel { set; get; }

        /// <summary>
        /// 
        /// Threshold Alarm 1 Trigger

        /// </summary>
        public BooleanResponseCodes ThresholdAlarm1Trigger { set; get; }

        /// <summary>
        /// 
        /// Threshold Alarm 1 Latch

        /// </summary>
        public BooleanResponseCodes ThresholdAlarm1Latch { set; get; }

        /// <summary>
        /// 
        /// Threshold Alarm 2 Enable/Disable

        /// </summary>
        public BooleanResponseCodes ThresholdAlarm2Enable { set; get; }

        /// <summary>
        /// 
        /// Threshold Alarm 2 Level

        /// </summary>
        public float ThresholdAlarm2ThresholdLevel { set; get; }

        /// <summary>
        /// 
        /// Threshold Alarm 2 Trigger

        /// </summary>
        public BooleanResponseCodes ThresholdAlarm2Trigger { set; get; }

        /// <summary>
        /// 
        /// Threshold Alarm 2 Latch

        /// </summary>
        public BooleanResponseCodes ThresholdAlarm2Latch { set; get; }

        /// <summary>
        /// 
        /// Threshold Alarm 3 Enable/Disable

        /// </summary>
        public BooleanResponseCodes ThresholdAlarm3Enable { set; get; }

        /// <summary>
        /// 
        /// Threshold Alarm 3 Level

        /// </summary>
        public float ThresholdAlarm3ThresholdLevel { set; get; }

        /// <summary>
        /// 
        /// Threshold Alarm 3 Trigger

        /// </summary>
        public BooleanResponseCodes ThresholdAlarm3Trigger { set; get; }

        /// <summary>
        /// 
        /// Threshold Alarm 3 Latch

        /// </summary>
        public BooleanResponseCodes ThresholdAlarm3Latch { set; get; }

        /// <summary>
        /// 
        /// Alarm Hysteresis

        /// </summary>
        public float ThresholdAlarmHysteresis { set; get; }

        /// <summary>
        /// 
        /// Rate Alarm Enable/Disable

        /// </summary>
        public BooleanResponseCodes RateAlarmEnable { set; get; }

        /// <summary>
        /// 
        /// Rate Alarm Level

        /// </summary>
        public float RateAlarmLevel { set; get; }

        /// <summary>
        /// 
        /// Rate Alarm Interval

        /// </summary>
        public ushort RateAlarmInterval { set; get; }

        /// <summary>
        /// 
        /// Rate Alarm Trigger

        /// </summary>
        public BooleanResponseCodes RateAlarmTrigger { set; get; }

        /// <summary>
        /// 
        /// Rate Alarm Latch

        /// </summary>
        public BooleanResponseCodes RateAlarmLatch { set; get; }

        /// <summary>
        /// 
        /// STEL Alarm Enable/Disable

        /// </summary>
        public BooleanResponseCodes STELAlarmEnable { set; get; }

        /// <summary>
        /// 
        /// STEL Alarm Level

        /// </summary>
        public float STELAlarmLevel { set; get; }

        /// <summary>
        /// 
        /// STEL Alarm Latch

        /// </summary>
        public BooleanResponseCodes STELAlarmLatch { set; get; }

        /// <summary>
        /// 
        /// STEL Time Interval

        /// </summary>
        public byte STELTimeInterval { set; get; }

        /// <summary>
        /// 
        /// LTEL Alarm Enable/Disable

        /// </summary>
        public BooleanResponseCodes LTELAlarmEnable { set; get; }

        /// <summary>
        /// 
        /// LTEL Alarm level

        /// </summary>
        public float LTELAlarmLevel { set; get; }

        /// <summary>
        /// 
        /// LTEL Alarm Latch

        /// </summary>
        public BooleanResponseCodes LTELAlarmLatch { set; get; }

        /// <summary>
        /// 
        /// TWA Start of shift time

        /// </summary>
        public ShiftTime TWAStartOfShiftTime { set; get; }

        /// <summary>
        /// 
        /// Full Scale Exceeded Enable/Disable

        /// </summary>
        public BooleanResponseCodes FullScaleExceededEnable { set; get; }

        /// <summary>
        /// 
        /// Peak Hold Level

        /// </summary>
        public float PeakHoldLevel { set; get; }

        /// <summary>
        /// 
        /// Power on Delay Enable/Disable

        /// </summary>
        public BooleanResponseCodes PowerOnDelayEnable { set; get; }

        /// <summary>
        /// 
        /// Fault Recovery Delay Enable/Disable

        /// </summary>
        public BooleanResponseCodes FaultRecoveryDelayEnable { set; get; }

        /// <summary>
        /// 
        /// Inhibit Delaytime

        /// </summary>
        public ushort InhibitDelaytime { set; get; }

        /// <summary>
        /// 
        /// Signal Under Range Limit

        /// </summary>
        public float SignalUnderRangeLimit { set; get; }

        /// <summary>
        /// 
        /// Signal Under Range Latch

        /// </summary>
        public BooleanResponseCodes SignalUnderRangeLatch { set; get; }

        /// <summary>
        /// 
        /// Signal Over Range Limit

        /// </summary>
        public float SignalOverRangeLimit { set; get; }

        /// <summary>
        /// 
        /// Signal Over Range Latch

        /// </summary>
        public BooleanResponseCodes SignalOverRangeLatch { set; get; }

        /// <summary>
        /// 
        /// Gas Under Range Limit

        /// </summary>
        public float GasUnderRangeFaultLimit { set; get; }

        /// <summary>
        /// 
        /// Gas Under Range Latch

        /// </summary>
        public BooleanResponseCodes GasUnderRangeFaultLatch { set; get; }

        /// <summary>
        /// 
        /// Gas Over Range Limit

        /// </summary>
        public float GasOverRangeFaultLimit { set; get; }

        /// <summary>
        /// 
        /// Gas Over Range Latch

        /// </summary>
        public BooleanResponseCodes GasOverRangeFaultLatch { set; get; }

        /// <summary>
        /// 
        /// Calibration Reminder Enable/Disable

        /// </summary>
        public BooleanResponseCodes CalibrationReminderEnable { set; get; }

        /// <summary>
        /// 
        /// Calibration Interval

        /// </summary>
        public byte CalibrationInterval { set; get; }

        /// <summary>
        /// 
        /// Maximum Zero Signal Offset

        /// </summary>
        public float MaximumZeroOffset { set; get; }

        /// <summary>
        /// 
        /// Minimum Zero Signal Offset

        /// </summary>
        public float MinimumZeroOffset { set; get; }

        /// <summary>
        /// 
        /// Minimum Span Signal

        /// </summary>
        public float MinimumSpanSignal { set; get; }

        /// <summary>
        /// 
        /// Maximum Span Signal

        /// </summary>
        public float MaximumSpanSignal { set; get; }

        /// <summary>
        /// 
        /// Maximum Span Gas concentration

        /// </summary>
        public float MaximumSpanGasConc { set; get; }

        /// <summary>
        /// 
        /// Minimum Span Gas concentration

        /// </summary>
        public float MinimumSpanGasConc { set; get; }

        /// <summary>
        /// 
        /// Default Span Gas concentration

        /// </summary>
        public float DefaultSpanGasConc { set; get; }

        /// <summary>
        /// 
        /// Zero Offset Value

        /// </summary>
        public float ZeroOffsetValue { set; get; }

        /// <summary>
        /// 
        /// Span Value

        /// </summary>
        public float SpanValue { set; get; }

        /// <summary>
        /// 
        /// Sink/Source Mode 8-20 mA/20-8 mA

        /// </summary>
        public BooleanResponseCodes SinkSourceMode { set; get; }

        /// <summary>
        /// 
        /// Inhibit Signalling Enable/Disable

        /// </summary>
        public BooleanResponseCodes InhibitSignallingEnable { set; get; }

        /// <summary>
        /// 
        /// Inhibit Level Maximum

        /// </summary>
        public float InhibitLevelMax { set; get; }

        /// <summary>
        /// 
        /// Inhibit Level Minimum

        /// </summary>
        public float InhibitLevelMin { set; get; }

        /// <summary>
        /// 
        /// Custom Transmitter Fault 1  Description
        /// </summary>
        public BooleanResponseCodes CustomTransmitterFault1Enable { set; get; }
        /// <summary>
        /// Fault 1 maps to the numbers 89 to 94 in AIMmAParams: Enable 89, Name 90, LevelMax 91,
        /// LevelMin 92, Latch 93, Definition 94.
        /// </summary>
        public string CustomTransmitterFault1Name { set; get; }
        /// <summary>
        /// Max and Min are stored as given, and no ordering between them is enforced here. Both
        /// start at 0.
        /// </summary>
        public float CustomTransmitterFault1LevelMax { set; get; }
        public float CustomTransmitterFault1LevelMin { set; get; }
        /// <summary>
        /// Latch and Definition are not set in the constructor, so they hold the enum's zero value
        /// until configured.
        /// </summary>
        public BooleanResponseCodes CustomTransmitterFault1Latch { set; get; }
        public BooleanResponseCodes CustomTransmitterFault1Definition { set; get; }

        /// <summary>
        /// 
        /// Custom Transmitter Fault 2 Description

        /// </summary>
        public BooleanResponseCodes CustomTransmitterFault2Enable { set; get; }
        /// <summary>
        /// Fault 2 maps to 95 to 100, which is fault 1's numbers plus 6.
        /// </summary>
        public string CustomTransmitterFault2Name { set; get; }
        public float CustomTransmitterFault2LevelMax { set; get; }
        public float CustomTransmitterFault2LevelMin { set; get; }
        public BooleanResponseCodes CustomTransmitterFault2Latch { set; get; }
        public BooleanResponseCodes CustomTransmitterFault2Definition { set; get; }

        /// <summary>
        /// 
        /// Custom Transmitter Fault 3 Description

        /// </summary>
        public BooleanResponseCodes CustomTransmitterFault3Enable { set; get; }
        /// <summary>
        /// Fault 3 maps to 101 to 106, which is fault 1's numbers plus 12.
        /// </summary>
        public string CustomTransmitterFault3Name { set; get; }
        public float CustomTransmitterFault3LevelMax { set; get; }
        public float CustomTransmitterFault3LevelMin { set; get; }
        public BooleanResponseCodes CustomTransmitterFault3Latch { set; get; }
        public BooleanResponseCodes CustomTransmitterFault3Definition { set; get; }

        /// <summary>
        /// 
        /// Custom Transmitter Fault 4 Description

        /// </summary>
        public BooleanResponseCodes CustomTransmitterFault4Enable { set; get; }
        /// <summary>
        /// Fault 4 maps to 107 to 112, which is fault 1's numbers plus 18.
        /// </summary>
        public string CustomTransmitterFault4Name { set; get; }
        public float CustomTransmitterFault4LevelMax { set; get; }
        public float CustomTransmitterFault4LevelMin { set; get; }
        public BooleanResponseCodes CustomTransmitterFault4Latch { set; get; }
        public BooleanResponseCodes CustomTransmitterFault4Definition { set; get; }

        /// <summary>
        /// 
        /// Custom Transmitter Fault 5 Description

        /// </summary>
        public BooleanResponseCodes CustomTransmitterFault5Enable { set; get; }
        /// <summary>
        /// Fault 5 maps to 113 to 118, the last numbers in AIMmAParams.
        /// </summary>
        public string CustomTransmitterFault5Name { set; get; }
        public float CustomTransmitterFault5LevelMax { set; get; }
        public float CustomTransmitterFault5LevelMin { set; get; }
        public BooleanResponseCodes CustomTransmitterFault5Latch { set; get; }
        public BooleanResponseCodes CustomTransmitterFault5Definition { set; get; }

        /// <summary>
        /// 
        /// Bridge Current where the pleat span signal value can taken (on/off)

        /// </summary>
        public float BridgeCurrent { set; get; }

        /// <summary>
        /// newly added alram 1 latch property which not having in Threshold alram latch prpoerty
        /// </summary>
        public BooleanResponseCodes Alarm1Latch { set; get; }

        /// <summary>
        /// Normally Open NO / C Normally Close
        /// </summary>
        public BooleanResponseCodes DefaultState { get; set; }

        /// <summary>
        /// Input Type  1.Normally Open (NO) 2.Normally Closed (NC)
        /// </summary>
        public byte InputType { get; set; }

        /// <summary>
        /// Remote Reset
        /// </summary>
        public BooleanResponseCodes RemoteResetEnable { get; set; }
        /// <summary>
        /// Remote Reset Selection
        /// </summary>
        public List<byte> RemoteResetChannelSelection
        {
            // The constructor never creates this list, so it is null until a caller assigns one.
            // Check it before enumerating or adding to it.
            get;
            set;
        }

        /// <summary>
        /// Remote Inhibit
        /// </summary>
        public BooleanResponseCodes RemoteInhibitEnable { get; set; }
        /// <summary>
        /// Remote Inhibit Selection
        /// </summary>
        public List<byte> RemoteInhibitChannelSelection
        {
            // This is null until assigned, the same as the reset selection list.
            get;
            set;
        }

        /// <summary>
        /// Remote Acknowledge
        /// </summary>
        public BooleanResponseCodes RemoteAcknowledgeEnable { get; set; }
        /// <summary>
        /// Remote Acknowledge Selection
        /// </summary>
        public List<byte> RemoteAcknowledgeChannelSelection
        {
            // This is null until assigned, the same as the other two selection lists.
            get;
            set;
        }

        /// <summary>
        /// Last Calibration DateTime
        /// </summary>
        public System.DateTime LastCalibrationDate { get; set; }

        /// <summary>
        /// Next Calibration DateTime
        /// </summary>
        public System.DateTime CalibrationDueDate { get; set; }

        /// <summary>
        /// Event Type for (DIM, ROM 1-8) (System Fault,Input Inhibit, Output Inhibit) - Alarm (default)
        /// </summary>
        public PsuEventType EventType { get; set; }
    }
}
