namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Every value equals the ChannelDetailState member of the same name. For example, AIMMvA1Force
    /// is 1049 = 1032 + 17, the same offset as AIMMaA1Force 1017 = 1000 + 17.
    /// </summary>
    public enum ForceChannelDetailState
    {
        /// <summary>
        /// Control Equation - 1 is in Alarm 1
        /// Inputs - AIM-mA
        /// </summary>
        AIMMaA1Force=1017,
        
        /// <summary>
        /// Control Equation - 1 is in Alarm 2
        /// Inputs - AIM-mA
        /// </summary>
        AIMMaA2Force=1018,
        
        /// <summary>
        /// Control Equation - 1 is in Alarm 3
        /// Inputs - AIM-mA
        /// </summary>
        AIMMaA3Force=1019,        
        
        /// <summary>
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaChannelFaultForce=1020,        
        
        /// <summary>
        /// Inputs - AIM-mA,mV
        /// </summary>
        AIMMaChannelWarningForce=1021,

        /// <summary>
        /// AIM in Fault Force (0 = No Force, 1 = Force)
        /// </summary>
        AIMMvA1Force = 1049,
        AIMMvA2Force = 1050,
        AIMMvA3Force = 1051,
        AIMMvChannelFaultForce=1052,

        /// <summary>
        ///  AIM in Warning Force (0 = No Force, 1 = Force)
        /// </summary>
        AIMMvChannelWarningForce=1053,

        /// <summary>
        /// Input Status (0 = No Input, 1 = Input Active)
        /// </summary>
        DIMDigitalInputForceStatus = 1081,

        /// <summary>
        /// Channel Fault force status
        /// </summary>
        DIMChannelFaultForce=1084,

        /// <summary>
        /// Channel Warning force status
        /// </summary>
        DIMChannelWarningForce=1085,

        /// <summary>
        /// Output Channel Force
        /// </summary>
        ROMOutputChannelForce=1113,

        /// <summary>
        /// Output channel force
        /// </summary>
        AOMOutputChannelForce = 1145,

        /// <summary>
        /// The input inhibit forces sit at offset 26 in each block: 1000 + 26, 1032 + 26 and 1064 +
        /// 26. ROMOutputChannelForceDeactivate is 1096 + 20.
        /// </summary>
        AIMMaChannelInhibitForce = 1026,
        AIMMvChannelInhibitForce = 1058,
        DIMChannelInhibitForce = 1090,
        ROMOutputChannelForceDeactivate = 1116
    }
}
