/*
 * Assigns a fixed number from 5100 upward to each system event, with every value written out, so
 * the order of members does not change any number. Cleared events sit 300 above their setting
 * event and acknowledgements 500 above, as with Alarm 5138, AlarmCleared 5438 and AlarmAck 5638.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum CobEventId
    {
        LocalHMIStart = 5100,
        LocalHMIStop = 5101,
        SystemTimeZoneChanged = 5102,
        SystemDateTimeChanged = 5103,
        SdCardFull = 5104,
        SdCardUsed80Percent = 5105,
        SdCardAbsent = 5106,
        /// <summary>
        /// 5406 is SdCardAbsent's 5106 plus 300, the same offset the cleared events use, though it
        /// is declared out of numeric order.
        /// </summary>
        SdCardInserted = 5406,

        LocalHMILogin = 5107,
        LocalHMILogout = 5108,
        WebServerLogin = 5109,
        WebServerLogout = 5110,
        LocalHMIConfigurationLogin = 5111,
        LocalHMIConfigurationLogout = 5112,
        PCConfigurationLogin = 5113,
        PCConfigurationLogout = 5114,
        SessionKillByHMI = 5115,
        SessionKillByPC = 5116,
        DeleteConfigByHMI = 5117,
        ConfigurationBackupByHMI = 5118,
        ConfigurationRestoreByHMI = 5119,
        CCBConfigModeChanged = 5120,
        CCBMasterConfigTransfered = 5121,
        CCBRedundantConfigTransfered = 5122,
        
        /// <summary>
        /// Password protection for accept button got enabled
        /// </summary>
        UnsedPasswordProtectionForAcceptButtonEnable = 5123,
        UnusedPasswordProtectionForAcceptButtonDisable = 5124,
        UnsedPasswordProtectionForResetButtonEnable = 5125,
        UnusedPasswordProtectionForResetButtonDisable = 5126,
        CCBFirmwareUpdate = 5127,
        COBFirmwareUpdate = 5128,
        LocalHMISoftwareUpdate = 5129,
        ModbusUpdate = 5130,
        WebServerUpdate = 5131,
        SensorCatalogueUpdate = 5132,
        LocalHMIFunctional = 5133,
        CcbCobCommunicationLost = 5134,
        /// <summary>
        /// Numbers 5135 to 5137 are skipped here; Fault, Warning and Inhibit follow the same
        /// pattern, but Inhibit has no acknowledgement value.
        /// </summary>
        Alarm = 5138,
        AlarmAck=5638,
        AlarmCleared=5438,
        Fault = 5139,
        FaultAck=5639,
        FaultCleared = 5439,
        Warning = 5140,
        WarningAck=5640,
        WarningCleared = 5440,
        Inhibit = 5141,
        InhibitCleared = 5441,
        SystemIDMissing = 5142,
        SystemIDUpdated = 5143,
        SystemIDOfSDCardMismatch = 5144,
        SystemSRAMFailed = 5145,
        SystemDateTimeNotSet = 5146,

        WebServerCertificateUpdated = 5147,
        WebServerCertificateRemoved = 5148,

        CCBFirmwareUpdateStarted = 5149,
        CCBFirmwareUpdateFailed = 5150,
        CcbCobCommunicationRestored = 5151,

        IpConflict = 5152,
        PanelBtnTestResPass = 5153,
        PanelBtnTestResFail = 5154,

        SystemRelayTestResPass = 5155,
        SystemRelayTestResFail = 5156,
        SystemRelayTestAborted = 5157,


        /// <summary>
        /// Numbers 5158 to 5163 are unassigned before the LED test events.
        /// </summary>
        SystemLedTestStarted = 5164,
        SystemLedTestCompleted = 5165,
        SystemLedTestCancelled = 5166,
        SystemLedTestPassed = 5167,
        SystemLedTestFailed = 5168,

        COBUpdateRequired = 5169,
        TCPPortEnabled = 5170,
        /// <summary>
        /// 5470 is TCPPortEnabled's 5170 plus 300.
        /// </summary>
        TCPPortDisabled=5470,
    }
}
