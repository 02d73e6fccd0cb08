namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// CcbDC is 0, so an unset source reads as CcbDC.
    /// </summary>
    public enum CcbSLMessageSource
    {
        CcbDC = 0,
        CcbCC = 1,
    }

    /// <summary>
    /// Success is 0, so a default or unassigned result reads as Success, not Failure.
    /// </summary>
    public enum CcbSLFunctionResult
    {
        Success = 0,
        CRCMismatch = 1,
        TimeOut = 2,
        Failure = 3,
    }

    /// <summary>
    /// Numbering starts at 1, so 0 names no parameter. Members up to 46 are implicit, so the ID
    /// comments below hold only while nothing above them is added, removed or moved.
    /// </summary>
    public enum CcbParameters
    {
        /* CCBi Parameter Set */
        ActiveCcbState = 1,
        ActiveCcbAcknowledgeState,
        MasterCcbFirmwareVersion,
        MasterCcbUdId,
        RedundantCcbUdId,
        ActiveRing,
        RingACommunicationErrorCounter,
        RingBCommunicationErrorCounter,
        ActiveCcbPowerOnSelfTestId,
        MasterCcbOfflineDiagnosticState,
        MasterCcbRuntimeDiagnosticState,
        RedundantCcbOfflineDiagnosticState,
        RedundantCcbRuntimeDiagnosticState,
        UdIdNewlyDetectedIoModule,
        MasterCcbCurrentState,
        MasterCcbPreviousState,
        RedundantCcbCurrentState,
        RedundantCcbPreviousState,
        RingAFaultLocation,
        RingBFaultLocation,
        NetworkInitializationState,
        GetCobiCcbStatus,
        ModuleChannelRemove,
        ModuleReplace,
        ChannelAdded,

        PreviousModeRedundantCCB,
        MasterCcbConfigurationVersion,
        RedundantCcbFirmwareVersion,
        RedundantCcbConfigurationVersion,
        RingFault1RingID,
        RingFault2RingID,
        SessionInfo,
        ModuleIdAssigned,
        InitializedModuleCounter,
        ForeignModuleUdid,
        ModuleLocationTagModified,
        PSUState,
        PSUAcknowledgeState,
        ChannelIdUpdatedPSUConfiguration,
        TestModeType,

        /* CCBi Parameters Added */
        BothCCBUnconfigStatus, /* CCBi Parameter ID = 41 */
        ConfigurationModifiedObjectType, /* CCBi Parameter ID = 42 */
        RingNetworkInitStatus, /* CCBi Parameter ID = 43 */

        FrontPanelResetMonitorCounter,/* CCBi Parameter ID = 44 */
        FrontPanelResetKeyPressCounter,/* CCBi Parameter ID = 45 */
        /// <summary>
        /// Pinned at 46; an extra member above would make the member before this one 46 too, a
        /// duplicate C# accepts silently.
        /// </summary>
        FrontPanelAcceptKeyPressCounter = 46, /* CCBi Parameter ID = 46 */
        /// <summary>
        /// IDs 47 to 73 have no member; an id in that range casts to an unnamed value.
        /// </summary>
        SafeSystemInteractionModified = 74, /* CCBi Parameter ID = 74 */
        SystemRelayTestMode = 75, /* CCBi Parameter ID = 75 */
        PanelBtnTestMode = 76, /* CCBi Parameter ID = 76 */
        ConfigurationBackupPending = 77, /* CCBi Parameter ID = 77 */
        PwdResetButtonModified = 78, /* CCBi Parameter ID = 78 */
        PwdAcceptButtonModified = 79, /* CCBi Parameter ID = 79 */
        UserNewPassword = 80, /* CCBi Parameter ID = 80 */
        UserRemoved = 81, /* CCBi Parameter ID = 81 */
        UserAdded = 82, /* CCBi Parameter ID = 82 */
        CCBModeModified = 83, /* CCBi Parameter ID = 83 */
        BuzzerActivationSettingsModified = 84, /* CCBi Parameter ID = 84 */
        CauseAndEffectTestMode = 85, /* CCBi Parameter ID = 85 */
        ConfigurationTestMode = 86, /* CCBi Parameter ID = 86 */
        FieldInputsTestMode = 87, /* CCBi Parameter ID = 87 */
        PsuDecommissioned = 88, /* CCBi Parameter ID = 88 */
        ModuleConfigurationModified = 89, /* CCBi Parameter ID = 89 */
        PsuConfigurationModified = 90, /* CCBi Parameter ID = 90 */
        RingOscillationFault = 91, /* CCBi Parameter ID = 91 */
        UncommissionedModuleRemove = 92, /* CCBi Parameter ID = 92 */
        CcbConfigurationModified = 93, /* CCBi Parameter ID = 93 */
        RingBreakLocation2 = 94, /* CCBi Parameter ID = 94 */
        RingBreakCcbLocation2 = 95, /* CCBi Parameter ID = 95 */
        RingBreak = 96, /* CCBi Parameter ID = 96 */
        RingBreakCcb = 97, /* CCBi Parameter ID = 97 */
        ChannelRemove = 98, /* CCBi Parameter ID = 98 */
        ModuleRemove = 99 /* CCBi Parameter ID = 99 */

    }
}
