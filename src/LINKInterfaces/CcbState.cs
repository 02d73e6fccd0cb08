/*
 * Builds CCB event codes by adding state or parameter IDs to fixed bases. CcbStateOffset spaces
 * state bands 60 apart (4000, 4060, 4120), and CcbParameterDescription adds a CcbParameters ID to
 * the CcbParameterOffset bases 4200, 4300 and 4400, so one ID yields raised, cleared and
 * acknowledged codes 100 apart. The state bands end at 4179 and the parameter bands start at 4200,
 * so the two families stay apart as long as state values stay under 60 and parameter IDs under
 * 100.
 */
using System.Linq;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Lists only selected parameters; many have just the raised code, without cleared or
    /// acknowledged members.
    /// </summary>
    public enum CcbParameterDescription
    {
        /// <summary>
        /// RingAFaultLocation is parameter 19, giving 4219, 4319 and 4419 for this line and the two
        /// below.
        /// </summary>
        RingAFaultLocation = (int)CcbParameterOffset.Offset + (int)CcbParameters.RingAFaultLocation,
        RingAFaultLocationCleared = (int)CcbParameterOffset.Clear + (int)CcbParameters.RingAFaultLocation,
        RingAFaultLocationAcknowledged = (int)CcbParameterOffset.Acknowledge + (int)CcbParameters.RingAFaultLocation,
        RingBFaultLocation = (int)CcbParameterOffset.Offset + (int)CcbParameters.RingBFaultLocation,
        ModuleReplace = (int)CcbParameterOffset.Offset + (int)CcbParameters.ModuleReplace,
        ChannelAdded = (int)CcbParameterOffset.Offset + (int)CcbParameters.ChannelAdded,
        /// <summary>
        /// MasterCcbConfigurationVersion is parameter 27, so this is 4227.
        /// </summary>
        MasterCcbConfigurationVersion = (int)CcbParameterOffset.Offset + (int)CcbParameters.MasterCcbConfigurationVersion,

        /// <summary>
        /// RingBreak is parameter 96: raised 4296, cleared 4396, acknowledged 4496.
        /// </summary>
        RingBreak = (int)CcbParameterOffset.Offset + (int)CcbParameters.RingBreak,
        RingBreakClear = (int)CcbParameterOffset.Clear + (int)CcbParameters.RingBreak,
        RingBreakAck = (int)CcbParameterOffset.Acknowledge + (int)CcbParameters.RingBreak,
        RingBreakCcb = (int)CcbParameterOffset.Offset + (int)CcbParameters.RingBreakCcb,
        RingBreakCcbClear = (int)CcbParameterOffset.Clear + (int)CcbParameters.RingBreakCcb,
        RingBreakCcbAck = (int)CcbParameterOffset.Acknowledge + (int)CcbParameters.RingBreakCcb,
        ChannelRemove = (int)CcbParameterOffset.Offset + (int)CcbParameters.ChannelRemove, //Station,
        /// <summary>
        /// ModuleRemove is 99, giving 4299, the highest raised code before the clear band at 4300;
        /// any parameter ID of 100 or more would collide with the next band.
        /// </summary>
        ModuleRemove = (int)CcbParameterOffset.Offset + (int)CcbParameters.ModuleRemove, //Module
        RingBreakLocation2 = (int)CcbParameterOffset.Offset + (int)CcbParameters.RingBreakLocation2,
        RingBreakCcbLocation2 = (int)CcbParameterOffset.Offset + (int)CcbParameters.RingBreakCcbLocation2,
        CcbConfigurationModified = (int)CcbParameterOffset.Offset + (int)CcbParameters.CcbConfigurationModified, //System
        ModuleIdAssigned = (int)CcbParameterOffset.Offset + (int)CcbParameters.ModuleIdAssigned,
        UncommissionedModuleRemove = (int)CcbParameterOffset.Offset + (int)CcbParameters.UncommissionedModuleRemove,
        RingOscillationFault = (int)CcbParameterOffset.Offset + (int)CcbParameters.RingOscillationFault,
        RingOscillationFaultClear = (int)CcbParameterOffset.Clear + (int)CcbParameters.RingOscillationFault,
        RingOscillationFaultAck = (int)CcbParameterOffset.Acknowledge + (int)CcbParameters.RingOscillationFault,
        /// <summary>
        /// Acknowledge codes for the three test modes: 4487, 4486 and 4485 for parameters 87, 86
        /// and 85.
        /// </summary>
        FieldInputsTestModeAck = (int)CcbParameterOffset.Acknowledge + (int)CcbParameters.FieldInputsTestMode,
        ConfigurationTestModeAck = (int)CcbParameterOffset.Acknowledge + (int)CcbParameters.ConfigurationTestMode,
        CauseAndEffectTestModeAck = (int)CcbParameterOffset.Acknowledge + (int)CcbParameters.CauseAndEffectTestMode,
        PsuConfigurationModified = (int)CcbParameterOffset.Offset + (int)CcbParameters.PsuConfigurationModified,
        ModuleConfigurationModified = (int)CcbParameterOffset.Offset + (int)CcbParameters.ModuleConfigurationModified,
        PsuDecommissioned = (int)CcbParameterOffset.Offset + (int)CcbParameters.PsuDecommissioned,
        FieldInputsTestMode = (int)CcbParameterOffset.Offset + (int)CcbParameters.FieldInputsTestMode,
        FieldInputsTestModeCleared = (int)CcbParameterOffset.Clear + (int)CcbParameters.FieldInputsTestMode,
        ConfigurationTestMode = (int)CcbParameterOffset.Offset + (int)CcbParameters.ConfigurationTestMode,
        ConfigurationTestModeCleared = (int)CcbParameterOffset.Clear + (int)CcbParameters.ConfigurationTestMode,
        CauseAndEffectTestMode = (int)CcbParameterOffset.Offset + (int)CcbParameters.CauseAndEffectTestMode,
        CauseAndEffectTestModeCleared = (int)CcbParameterOffset.Clear + (int)CcbParameters.CauseAndEffectTestMode,
        BuzzerActivationSettingsModified = (int)CcbParameterOffset.Offset + (int)CcbParameters.BuzzerActivationSettingsModified,
        CCBModeModified = (int)CcbParameterOffset.Offset + (int)CcbParameters.CCBModeModified,
        UserAdded = (int)CcbParameterOffset.Offset + (int)CcbParameters.UserAdded,
        UserRemoved = (int)CcbParameterOffset.Offset + (int)CcbParameters.UserRemoved,
        UserNewPassword = (int)CcbParameterOffset.Offset + (int)CcbParameters.UserNewPassword,
        PwdAcceptButtonModified = (int)CcbParameterOffset.Offset + (int)CcbParameters.PwdAcceptButtonModified,
        PwdResetButtonModified = (int)CcbParameterOffset.Offset + (int)CcbParameters.PwdResetButtonModified,
        ConfigurationBackupPending = (int)CcbParameterOffset.Offset + (int)CcbParameters.ConfigurationBackupPending,
        ConfigurationBackupPendingCleared = (int)CcbParameterOffset.Clear + (int)CcbParameters.ConfigurationBackupPending,
        ConfigurationBackupPendingAck = (int)CcbParameterOffset.Acknowledge + (int)CcbParameters.ConfigurationBackupPending,
        /// <summary>
        /// PanelBtnTestMode is 76: 4276, 4376, 4476.
        /// </summary>
        PanelBtnTestMode = (int)CcbParameterOffset.Offset + (int)CcbParameters.PanelBtnTestMode,
        PanelBtnTestModeCleared = (int)CcbParameterOffset.Clear + (int)CcbParameters.PanelBtnTestMode,
        PanelBtnTestModeAck = (int)CcbParameterOffset.Acknowledge + (int)CcbParameters.PanelBtnTestMode,
        SystemRelayTestMode = (int)CcbParameterOffset.Offset + (int)CcbParameters.SystemRelayTestMode,
        SystemRelayTestModeCleared = (int)CcbParameterOffset.Clear + (int)CcbParameters.SystemRelayTestMode,
        SystemRelayTestModeAck = (int)CcbParameterOffset.Acknowledge + (int)CcbParameters.SystemRelayTestMode,
        SafeSystemInteractionModified = (int)CcbParameterOffset.Offset + (int)CcbParameters.SafeSystemInteractionModified,

        /** Front Panel Reset/Accept Key Press Counters moved from Module Status Indicator to Master CCB [Monitoring] **/
        FrontPanelResetKeyPressCounter = (int)CcbParameterOffset.Offset + (int)CcbParameters.FrontPanelResetKeyPressCounter,
        /// <summary>
        /// Parameter 46 gives 4246; the reset counter above is 4245.
        /// </summary>
        FrontPanelAcceptKeyPressCounter= (int)CcbParameterOffset.Offset + (int)CcbParameters.FrontPanelAcceptKeyPressCounter
    }

    /// <summary>
    /// Bases for CcbStateDescription codes, each band 60 wide.
    /// </summary>
    public static class CcbStateOffset
    {
        public const int OFFSET = 4000;
        /// <summary>
        /// 4060; OFFSET plus a state value above 59 would spill into this band.
        /// </summary>
        public const int CLEAR = OFFSET + 60;
        /// <summary>
        /// 4120; its band ends at 4179, below CcbParameterOffset.Offset at 4200.
        /// </summary>
        public const int ACK = CLEAR + 60;
    };


    /// <summary>
    /// Values are positional from PowerUp 0 to ShowLoginPopup 25; the Reserved names hold slots so
    /// later states keep their numbers.
    /// </summary>
    public enum CcbState
    {
        /* CCBi States */
        PowerUp,
        Unconfigured,
        InConfiguration,
        Test,
        Normal,
        TemporarySafe,
        PersistentSafe,
        Reserved7,
        Reserved8,
        Reserved9,
        Reserved10,
        Reserved11,
        /// <summary>
        /// BootLoadMode is 12, with Reserved13–15 keeping MasterCcbActive at 16.
        /// </summary>
        BootLoadMode,
        Reserved13,
        Reserved14,
        Reserved15,
        /// <summary>
        /// MasterCcbActive 16 and RedundantCcbActive 17 match ActiveCcb.MasterCcb and
        /// ActiveCcb.RedundantCcb.
        /// </summary>
        MasterCcbActive,
        RedundantCcbActive,
        SystemImageError,
        RingAInterrupted,
        RingBInterrupted,
        NewIOModuleDetected,
        CCBFirmwareVersionMismatch,
        RedundantCcbFaulty,
        /// <summary>
        /// Module49Detected is 24, used by CcbStateDescription for 4024 and its clear code 4084.
        /// </summary>
        Module49Detected,
        ShowLoginPopup
    }
}
