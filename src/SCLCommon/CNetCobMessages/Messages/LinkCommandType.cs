/*
 * Command identifiers, one for each operation a caller can request.
 * INonSafeApduFormatterInvoker.GetCommandApdu takes one of these with an IDataProvider of
 * parameters and returns the formatter that builds and parses the matching APDU. Members fall into
 * groups such as sessions, ring network, modules, channels, alarms, users, tests, calibration,
 * file transfer and AV commands.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum LinkCommandType
    {
        /// <summary>
        /// None is zero, so a default or unset command value reads as None.
        /// </summary>
        None = 0,
        SessionOpen,
        SessionClose,
        SessionCloseSimulation,
        SessionKill,
        TransactionOpen,
        TransactionClose,

        GetCneChannelsForInputChannel,
        RingNetworkInit,
        RingNetworkContinue,
        RingNetworkAccept,
        RingNetworkCancel,
        RingNetworkStatus,

        /// <summary>
        /// The explicit 13 equals the value this member would get anyway after RingNetworkStatus
        /// (12). Adding a member above it moves RingNetworkStatus to 13, so two names would then
        /// share one value.
        /// </summary>
        FetchModules = 13,
        FetchForeignModuleList,
        FetchFreeModuleIDs,

        /// <summary>
        /// From here on every member is numbered implicitly: FetchForeignModuleList is 14,
        /// FetchFreeModuleIDs is 15 and FetchChannels is 16. Inserting, removing or reordering a
        /// member changes the number of every member after it.
        /// </summary>
        FetchChannels,
        FetchFreeChannelIDs,
        FetchWriteChannelID,
        WriteChannelID,
        WriteChannelIDConfirm,

        WriteModuleIDConfirm,

        ReadEnabledChannels,
        ReadChannelParams,
        SendChannelParams,
        SendChannelParamsConfirm,
        SendChannelParamsFetch,

        RefreshSession,
        GetInputsScreenData,
        GetHistoryData,
        ReadDateTime,
        ReadTrendValues,

        AbortCommand,

        InhibitChannel,
        InhibitChannelConfirm,
        ClearInhibitChannel,

        AlarmAck,
        AlarmAckConfirm,
        ResetAlarm,
        ResetAlarmConfirm,

        LoginUser,
        LogoutUser,
        CreateRreport,
        PrintReport,

        GetUsers,
        AddUser,
        RemoveUser,
        ChangePassword,

        SendModuleID,
        AcceptModuleID,
        CancelModuleID,

        ReadModuleChannels,
        RemoveChannels,


        SendChID,
        AcceptChID,
        CancelChID,


        GetNewModules,
        ReplaceModule,
        RemoveModule,
        AcceptRemoveModule,

        /// <summary>
        /// Worked value: counting on from FetchModules = 13, GetTestChannels is 60.
        /// </summary>
        GetTestChannels,
        GetAIInputStatus,
        GetAIAlarmLevels,
        GetAICurrentConc,
        GetAIMaxCount,
        GetAILatch,
        GetAIEnergise,
        GetAOCurrentValue,
        GetDIInputStatus,
        GetDILatch,
        GetDIEnergise,
        GetDOOutputStatus,
        GetDOLatch,
        GetDOEnergise,
        GetInfoData,
        WriteInfoData,
        GetDiagnosticsData,
        SystemPoll,

        ChannelForce,
        ChannelUnForce,
        ChannelForceDeactive,
        ChannelForceConfirm,

        GasCalibrationOffset,

        ChangeStateRequest,
        ChangeStateFetch,
        ChangeState,

        FetchModuleParameter,
        FetchInputChannelParameter,
        FetchOutputChannelParameter,
        FetchCcbStatus,
        FetchCcbParameter,

        SetFileInformation,
        SetFileInformationFetch,
        GetFileInformation,
        GetFileInformationFetch,
        WriteFileDataBlock,
        WriteFileDataBlockFetch,
        ReadFileDataBlock,
        ApplyFirmware,

        GetCobiCcbStatus,
        ApplyConfiguration,
        ApplyConfigurationFetch,
        DeleteConfiguration,

        StartGasCalibration,
        SaveGasCalibration,
        SaveGasCalibrationFetch,
        AdjustGasCalibration,
        AdjustGasCalibrationFetch,
        CancelGasCalibration,
        CancelGasCalibrationFetch,
        SetSpanGas,

        ReadElectricalValue,
        ReadBeadCurrent,
        ReadBeadCurrentFetch,

        ReadSystemSnapshot,

        ResetSystemImageError,

        TransferConfiguration,

        CalibrationDate,
        CalibrationSensorSensitivity,
        LoginUserTimeout,
        AVResetLoginPopup,
        AVDetailStatus,
        AVVerifyUser,
        AVLogout,

        AVTestLedBuzzer,
        AVSystemRelayTest,

        AMFGPsuStatusTest,
        AMFGTestRelayReq,
        AMFGGetKeyStatus,
        AMFGResetCcbLog,
        AMFGGetCcbLogReq,

        FetchPsuParameter,

        AVTestModeStart,
        AVTestModeConfirm,
        AVTestModeStop,

        AVForceValue,
        AVForceState,

        GetUsersListNext,
        GetCompatibleModulesForReplace,
        /// <summary>
        /// This is the last member, so a member appended after it takes the next implicit number
        /// and leaves all earlier values unchanged.
        /// </summary>
        GetTagName
    }
}
