namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Warning events 
    /// </summary>
    public enum WarningEvent
    {
        #region AIM

        /// <summary>
        /// All/Any of AIM channels under warning condition
        /// </summary>
        AIMWarningStatus = 9,

        #region  MV Warning event
        /// <summary>
        /// Physical channel Under Force.
        /// 0 : ModuleID
        /// 1 : Physical ChannelID
        /// </summary>
        AIMMvChannelWarningForce = 1053,
        #endregion

        #region MA Warning event
        /// <summary>
        /// Physical channel Under Force.
        /// 0 : ModuleID
        /// 1 : Physical ChannelID
        /// </summary>
        AIMMaChannelWarningForce = 1021,

        /// <summary>
        /// In case of AIM MA Over Range Warning,Event will have following parameter.
        /// 0           : Module ID
        /// 1           : Physical Channel ID
        /// 2           : Error Code if any else -1
        /// 3           : Electrical value if any, else -1
        /// </summary>
        AIMMaOverRangeWarning = 1003,

        /// <summary>
        /// In case of AIM MA Sensor Calibration Overdue Warning,Event will have following parameter.
        /// 0           : Module ID
        /// 1           : Physical Channel ID
        /// </summary>
        AIMMaCalibrationOverdue = 1006,
        #endregion
        #region MV Warning event
        /// <summary>
        /// In case of AIM MV Sensor Calibration Overdue Warning,Event will have following parameter.
        /// 0           : Module ID
        /// 1           : Physical Channel ID
        /// </summary>
        AIMMvCalibrationOverdue = 1038,

        /// <summary>
        /// In case of AIM MV Over Range Warning,Event will have following parameter.
        /// 0           : Module ID
        /// 1           : Physical Channel ID
        /// 2           : Error Code if any else -1
        /// 3           : Electrical value if any, else -1
        /// </summary>
        AIMMvOverRangeWarning = 1035,

        /// <summary>
        /// In case of AIM MV Sensor Life Time Exceeding Warning,Event will have following parameter.
        /// 0           : Module ID
        /// 1           : Physical Channel ID
        /// </summary>
        AIMMvSensorLifetimeExceeded = 1062,

        #endregion

        #region AIM_MA FullScale

        /// <summary>
        /// In case of full scale overload,event happens
        /// 0           : ModuleID
        /// 1           : physicalChannelId
        /// 2           : channelId
        /// </summary>
        AIMMaFullScaleExceeded = 1022,
        #endregion

        /// <summary>
        /// In case of full scale overload,event happens
        /// 0           : ModuleID
        /// 1           : physicalChannelId
        /// 2           : channelId
        /// </summary>
        AIMMvFullScaleExceeded = 1054,

        #endregion

        #region DIM

        /// <summary>
        /// All/Any of DIM channels under warning condition
        /// </summary>
        DIMWarning = 25,

        /// <summary>
        /// Channel is under force
        /// </summary>
        DIMChannelWarningForce = 1085,

        /// <summary>
        /// Channel is Active
        /// </summary>
        DIMActiveWarning = 1086,
        #endregion

        #region ROM

        /// <summary>
        /// Within all/any of channel Active event is happened ( output is on). 
        /// </summary>
        ROMOutputActive = 1115,

        #endregion     
    }
}
