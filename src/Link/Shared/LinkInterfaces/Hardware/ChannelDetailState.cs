/*
 * Gives numeric identifiers for analog-input channel configuration parameters and the base numbers
 * for channel detail state codes. Several enums share one numeric space. The same number has the
 * same meaning across the AI config enums, but it can mean something different in the mA and
 * mV-bridge enums. Code that turns a raw number into a parameter must therefore know which enum
 * applies to the module. The boolean enum repeats the flag-valued ids from the other AI enums with
 * the same numbers, so an int cast between them keeps the meaning.
 */
namespace Link.Cob.LinkInterfaces
{
    using System;

    /// <summary>
    /// The five base numbers are 32 apart (1000, 1032, 1064, 1096, 1128). Each module type, with mA
    /// and mV AIM counted separately, gets its own block of 32 codes.
    /// </summary>
    public static class ChannelDetailStateOffset
    {
        public static int AIM_MA = 1000;
        public static int AIM_MV = 1032;
        public static int DIM = 1064;
        public static int ROM = 1096;
        public static int AOM = 1128;
    }

    /// <summary>
    /// Holds only the ids whose values are on/off flags. Numeric levels are left out, for example
    /// 22, the threshold 1 level. Each value equals the same-named member of AIChannelConfigParams
    /// or AIMmAParams. For example, casting RateAlarmLatch (38) to int and then to
    /// AIChannelConfigParams gives RateAlarmLatch.
    /// </summary>
    public enum AIChannelBooleanConfigParams
    {
        ThresholdAlarm1Enable = 21,
        ThresholdAlarm1Trigger = 23,
        ThresholdAlarm1Latch = 24,

        ThresholdAlarm2Enable = 25,
        ThresholdAlarm2Trigger = 27,
        ThresholdAlarm2Latch = 28,

        ThresholdAlarm3Enable = 29,
        ThresholdAlarm3Trigger = 31,
        ThresholdAlarm3Latch = 32,

        RateAlarmEnable = 34,
        RateAlarmTrigger = 37,
        RateAlarmLatch = 38,

        STELAlarmEnable = 39,
        STELAlarmLatch = 41,

        LTELAlarmEnable = 43,
        LTELAlarmLatch = 45,

        FullScaleExceededEnable = 47,

        PowerOnDelayEnable = 49,
        FaultRecoveryDelayEnable = 50,

        SignalUnderRangeLatch = 53,

        SignalOverRangeLatch = 55,

        GasUnderRangeFaultLatch = 57,

        GasOverRangeFaultLatch = 59,
        CalibrationReminderEnable = 60,

        /// <summary>
        /// The value 86 lies above the range of AIChannelConfigParams and matches
        /// AIMmAParams.InhibitSignallingEnable. In AIMmVBridgeParams, 86 is FirstSpanValue instead.
        /// </summary>
        InhibitSignallingEnable = 86,

        /// <summary>
        /// For custom fault n, Enable is 89 + 6(n-1), Latch is Enable + 4 and Definition is Enable
        /// + 5. For fault 5 that gives 113, 117 and 118. The Name and level ids in between are
        /// skipped here because they are not flags.
        /// </summary>
        CustomTransmitterFault1Enable = 89,
        CustomTransmitterFault1Latch = 93,
        CustomTransmitterFault1Definition = 94,
        CustomTransmitterFault2Enable = 95,
        CustomTransmitterFault2Latch = 99,
        CustomTransmitterFault2Definition = 100,
        CustomTransmitterFault3Enable = 101,
        CustomTransmitterFault3Latch = 105,
        CustomTransmitterFault3Definition = 106,
        CustomTransmitterFault4Enable = 107,
        CustomTransmitterFault4Latch = 111,
        CustomTransmitterFault4Definition = 112,
        CustomTransmitterFault5Enable = 113,
        CustomTransmitterFault5Latch = 117,
        CustomTransmitterFault5Definition = 118
    }

    /// <summary>
    /// Analog input channel numerical configuration parameters.
    /// Each channel config parameter values are in the range of 10 - 89.
    /// </summary>
    public enum AIChannelConfigParams
    {
        /// <summary>
        /// The values run without a gap from 10 to 76. The highest member is CalibrationSpanValue
        /// at 76.
        /// </summary>
        GasName = 10,
        FieldDeviceName = 11,
        SensorName = 12,
        GasUnit = 13,
        SignalRangeMin = 14,
        SignalRangeMax = 15,
        GasRangeMin = 16,
        GasRangeMax = 17,
        DecimalPlaces = 18,
        GasConcZeroSuppressionMax = 19,
        GasConcZeroSuppressionMin = 20,
        /// <summary>
        /// Each threshold alarm uses four consecutive ids in the order Enable, Level, Trigger,
        /// Latch, starting at 21, 25 and 29. Shared hysteresis follows at 33.
        /// </summary>
        ThresholdAlarm1Enable = 21,
        ThresholdAlarm1ThresholdLevel = 22,
        ThresholdAlarm1Trigger = 23,
        ThresholdAlarm1Latch = 24,
        ThresholdAlarm2Enable = 25,
        ThresholdAlarm2ThresholdLevel = 26,
        ThresholdAlarm2Trigger = 27,
        ThresholdAlarm2Latch = 28,
        ThresholdAlarm3Enable = 29,
        ThresholdAlarm3ThresholdLevel = 30,
        ThresholdAlarm3Trigger = 31,
        ThresholdAlarm3Latch = 32,
        ThresholdAlarmHysteresis = 33,
        RateAlarmEnable = 34,
        RateAlarmLevel = 35,
        RateAlarmInterval = 36,
        RateAlarmTrigger = 37,
        RateAlarmLatch = 38,
        STELAlarmEnable = 39,
        STELAlarmLevel = 40,
        STELAlarmLatch = 41,
        STELTimeInterval = 42,
        LTELAlarmEnable = 43,
        LTELAlarmLevel = 44,
        LTELAlarmLatch = 45,
        TWAStartOfShiftTime = 46,
        FullScaleExceededEnable = 47,
        PeakHoldLevel = 48,
        PowerOnDelayEnable = 49,
        FaultRecoveryDelayEnable = 50,
        InhibitDelaytime = 51,
        SignalUnderRangeLimit = 52,
        SignalUnderRangeLatch = 53,
        SignalOverRangeLimit = 54,
        SignalOverRangeLatch = 55,
        GasUnderRangeFaultLimit = 56,
        GasUnderRangeFaultLatch = 57,
        GasOverRangeFaultLimit = 58,
        GasOverRangeFaultLatch = 59,
        CalibrationReminderEnable = 60,
        CalibrationInterval = 61,
        MaximumZeroOffset = 62,
        MinimumZeroOffset = 63,
        MaximumSpanSignal = 64,
        MinimumSpanSignal = 65,
        MaximumSpanGasConc = 66,
        MinimumSpanGasConc = 67,
        DefaultSpanGasConc = 68,
        ZeroOffsetValue = 69,
        SpanValue = 70,
        CalibrationMaximumZeroOffset = 71,
        CalibrationMinimumZeroOffset = 72,
        CalibrationMaximumSpanSignal = 73,
        CalibrationMinimumSpanSignal = 74,
        CalibrationZeroOffsetValue = 75,
        CalibrationSpanValue = 76
    }
    /// <summary>
    /// Analog input channel numerical commissioning configuration parameters.
    /// </summary>
    public enum AIChannelConfigParams2
    {
        /// <summary>
        /// Reuses numbers from AIChannelConfigParams under other names. For example,
        /// ZeroSuppressionPos is 19, the same as GasConcZeroSuppressionMax, and MaximumZeroSignal
        /// is 62, the same as MaximumZeroOffset. Members are not declared in numeric order, but
        /// Enum.GetValues returns them sorted by value.
        /// </summary>
        SensorName = 12,
        DeviceName = 11,
        GasName = 10,
        Unit = 13,
        SignalRangeMin = 14,
        SignalRangeMax = 15,
        GasRangeMin = 16,
        GasRangeMax = 17,
        ZeroSuppressionPos = 19,
        ZeroSuppressionNeg = 20,
        DecimalPlaces = 18,
        Alarm1Level = 22,
        Alarm1Trigger = 23,
        Alarm2Level = 26,
        Alarm2Trigger = 27,
        Alarm3Enable = 29,
        Alarm3Level = 30,
        Alarm3Trigger = 31,
        LTELAlarmLevel = 44,
        STELAlarmLevel = 40,
        RateAlarmLevel = 35,
        RateAlarmTrigger = 37,
        RateAlarmInterval = 36,
        InhibitDelayTime = 51,
        SignalUnderRangeLimit = 52,
        SignalOverRangeLimit = 54,
        GasUnderRangeLimit = 56,
        GasOverRangeLimit = 58,
        /// <summary>
        /// The value 85 is BridgeCurrent here and in AIMmVBridgeParams, but SinkSourceMode in
        /// AIMmAParams.
        /// </summary>
        BridgeCurrent = 85,
        InhibitSignallingEnable = 86,
        InhibitLevelMax = 87,
        InhibitLevelMin = 88,
        CustomTransmitterFault1Enable = 89,
        CustomTransmitterFault1LevelMax = 91,
        CustomTransmitterFault1LevelMin = 92,
        CustomTransmitterFault1Definition = 94,
        CustomTransmitterFault1Name = 90,
        CustomTransmitterFault2Enable = 95,
        CustomTransmitterFault2LevelMax = 97,
        CustomTransmitterFault2LevelMin = 98,
        CustomTransmitterFault2Definition = 100,
        CustomTransmitterFault2Name = 96,
        CustomTransmitterFault3Enable = 101,
        CustomTransmitterFault3LevelMax = 103,
        CustomTransmitterFault3LevelMin = 104,
        CustomTransmitterFault3Definition = 106,
        CustomTransmitterFault3Name = 102,
        CustomTransmitterFault4Enable = 107,
        CustomTransmitterFault4LevelMax = 109,
        CustomTransmitterFault4LevelMin = 110,
        CustomTransmitterFault4Definition = 112,
        CustomTransmitterFault4Name = 108,
        CustomTransmitterFault5Enable = 113,
        CustomTransmitterFault5LevelMax = 115,
        CustomTransmitterFault5LevelMin = 116,
        CustomTransmitterFault5Definition = 118,
        CustomTransmitterFault5Name = 114,
        MaximumZeroSignal = 62,
        MinimumZeroSignal = 63,
        MaximumSpanSignal = 64,
        MinimumSpanSignal = 65,
        MaximumSpanGas = 66,
        MinimumSpanGas = 67,
        DefaultSpanGas = 68,
        CallibrationReminderInterval = 61,
    }

    /// <summary>
    /// The values 85 to 118 have no gaps. After the four inhibit-related ids, each custom fault
    /// takes six consecutive ids: Enable, Name, LevelMax, LevelMin, Latch, Definition.
    /// </summary>
    public enum AIMmAParams
    {
        SinkSourceMode = 85,
        InhibitSignallingEnable = 86,
        InhibitLevelMax = 87,
        InhibitLevelMin = 88,
        CustomTransmitterFault1Enable = 89,
        CustomTransmitterFault1Name = 90,
        CustomTransmitterFault1LevelMax = 91,
        CustomTransmitterFault1LevelMin = 92,
        CustomTransmitterFault1Latch = 93,
        CustomTransmitterFault1Definition = 94,
        CustomTransmitterFault2Enable = 95,
        CustomTransmitterFault2Name = 96,
        CustomTransmitterFault2LevelMax = 97,
        CustomTransmitterFault2LevelMin = 98,
        CustomTransmitterFault2Latch = 99,
        CustomTransmitterFault2Definition = 100,
        CustomTransmitterFault3Enable = 101,
        CustomTransmitterFault3Name = 102,
        CustomTransmitterFault3LevelMax = 103,
        CustomTransmitterFault3LevelMin = 104,
        CustomTransmitterFault3Latch = 105,
        CustomTransmitterFault3Definition = 106,
        CustomTransmitterFault4Enable = 107,
        CustomTransmitterFault4Name = 108,
        CustomTransmitterFault4LevelMax = 109,
        CustomTransmitterFault4LevelMin = 110,
        CustomTransmitterFault4Latch = 111,
        CustomTransmitterFault4Definition = 112,
        CustomTransmitterFault5Enable = 113,
        CustomTransmitterFault5Name = 114,
        CustomTransmitterFault5LevelMax = 115,
        CustomTransmitterFault5LevelMin = 116,
        CustomTransmitterFault5Latch = 117,
        CustomTransmitterFault5Definition = 118
    }

    /// <summary>
    /// Overlaps AIMmAParams at 85 and 86 with different meanings, so a parameter number must be
    /// read together with its module type.
    /// </summary>
    public enum AIMmVBridgeParams
    {
        BridgeCurrent = 85,
        FirstSpanValue = 86
    }
    /// <summary>
    /// Channel parameters of AOM module.
    /// </summary>
    public enum AOMParams
    {
        /// <summary>
        /// Input channel selction.
        /// </summary>
        InputChannelSelection = 10,
        /// <summary>
        /// Determines if the output channel mode.
        /// </summary>
        OutputMode = 11,
        /// <summary>
        /// The flag value denoting whether to clip the output or not.
        /// </summary>
        ClippingModeEnable = 12,
        /// <summary>
        /// The flag value denoting whether the fault will trigger alarm output.
        /// </summary>
        FaultOutputEnable = 13,
        /// <summary>
        /// Fault Output Level.
        /// </summary>
        FaultOutputLevel = 14,
        /// <summary>
        /// The flag value to denote the inhibit output.
        /// </summary>
        InhibitOutputEnable = 15,
        /// <summary>
        /// Vlaue of inhibit output.
        /// </summary>
        InhibitOutputLevel = 16,
        /// <summary>
        /// Output Calibration ZeroOffset Value.
        /// </summary>
        OutputCalibrationZeroOffsetValue = 17,
        /// <summary>
        /// Output Calibrated Span Value.
        /// </summary>
        OutputCalibrationSpanValue = 18

    }

    /// <summary>
    /// Channel details state.
    /// </summary>
    public enum AOMChannelDetailFault
    {
        /// <summary>
        /// Error occurred when trying to access a channel. 
        /// </summary>
        AOMChannelDiagnosticError = 1143,
        /// <summary>
        /// AOM Communication Error.
        /// </summary>
        AOMCommunicationError = 1144,
        /// <summary>
        /// Output verification error.
        /// </summary>
        AOMOutputVerificationError = 1142,
    }

}
