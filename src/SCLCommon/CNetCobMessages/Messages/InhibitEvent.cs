namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Inhibit system events
    /// </summary>
    public enum InhibitEvent
    {
        /// <summary>
        /// AIM input inhibited
        /// </summary>
        AIMInhibitStatus = 7,

        /// <summary>
        /// AOM input inhibited
        /// </summary>
        AOMInhibitStatus = 43,

        /// <summary>
        /// ROM input inhibited
        /// </summary>
        ROMInhibitStatus = 35,

        /// <summary>
        /// DIM input inhibited
        /// </summary>
        DIMInhibitStatus = 23,

        /// <summary>
        /// AOM output channel inhibited
        /// </summary>
        AOMOutputChannelInhibitStatus = 1128,

        /// <summary>
        /// ROM user inhibited
        /// </summary>
        ROMUserInhibitStatus = 1096,

        /// <summary>
        /// DIM channel user inhibited
        /// </summary>
        DIMChannelUserInhibitStatus = 1064,

        #region MV input channel inhibit events
        /// <summary>
        /// In case of AIM MV inhibited Module type,Event will have following parameter.
        /// 0           : Module ID
        /// 1           : Physical Channel ID
        /// </summary>
        AIMMvModuleInhibitedChannel = 1033,

        /// <summary>
        /// In case of AIM MV inhibited Module type,Event will have following parameter.
        /// 0           : Module ID
        /// 1           : Physical Channel ID
        /// </summary>
        AIMMvUserInhibitedChannelStatus = 1032,
        #endregion

        #region MA input channel inhibit events

        /// <summary>
        /// In case of AIM MA inhibited Module type,Event will have following parameter.
        /// 0           : Module ID
        /// 1           : Physical Channel ID
        /// </summary>
        AIMMaModuleInhibitedChannel = 1001,
        /// <summary>
        /// In case of AIM MA user inhibited Module type,Event will have following parameter.
        /// 0           : Module ID
        /// 1           : Physical Channel ID
        /// </summary>
        AIMMaUserInhibitedChannelStatus = 1000,

        /// <summary>
        /// In case of AIM MA CCB inhibited Module type,Event will have following parameter.
        /// 0       : Module ID
        /// 1       : Physical Channel ID
        /// </summary>
        AIMMaCcbInhibitChannel = 1008,

        /// <summary>
        /// In case of AIM MA Fault Diagnostic Channel,Event will have following parameter.
        /// 0           : Module ID
        /// 1           : Physical Channel ID
        /// </summary>
        AIMMaChannelFaultRecoveryInhibitStatus = 1024,

        /// <summary>
        /// In case of AIM MA CState Event,Event will have following parameter.
        /// 0           : Module ID
        /// 1           : Physical Channel ID
        /// 2           : C-STATE Text
        /// </summary>
        AIMMaCStateInhibitStatus = 1025,

        #endregion

        #region MV input channel inhibit events

        /// <summary>
        /// In case of AIM MV CCB inhibit Event,Event will have following parameter.
        /// 0                   : None
        /// 1                   : None
        /// </summary>
        AIMMvChannelAutoInhibitStatus = 1055,

        /// <summary>
        /// In case of AIM MV Fault Diagnostic Channel,Event will have following parameter.
        /// 0           : None
        /// 1           : None
        /// </summary>
        AIMMvChannelFaultRecoveryInhibitStatus = 1056,

        /// <summary>
        /// In case of AIM MV CState Event,Event will have following parameter.
        /// 0                   : None
        /// 1                   : None
        /// </summary>
        AIMMvCSateActiveStatus = 1057,

        /// <summary>
        /// In case of AIM Ma CCB forcing Event,Event will have following parameter.
        /// 0                   : None
        /// 1                   : None
        /// </summary>
        AIMMaChannelInhibitForce = 1026,

        /// <summary>
        /// In case of AIM MV CCB forcing Event,Event will have following parameter.
        /// 0                   : None
        /// 1                   : None
        /// </summary>
        AIMMvChannelInhibitForce = 1058,

        #endregion

        #region DI input channel inhibit events

        /// <summary>
        /// In case of DIM CCB Inhibit OR localPSU inhibiting Event,Event will have following parameter.
        /// 0                   : None
        /// 1                   : None
        /// </summary>
        DIMChannelInhibitForce = 1090,

        /// <summary>
        /// In case of DIM Inhibit Status,Event will have following parameter.
        /// 0                   : None
        /// 1                   : None
        /// </summary>
        DIMCStateActiveStatus = 1089,

        #endregion

        #region DO input channel inhibit events

        /// <summary>
        /// In case of ROM Inhibit Status,Event will have following parameter.
        /// 0                   : None
        /// 1                   : None
        /// </summary>
        ROMCStateActiveStatus = 1121,

        #endregion   
    }
}
