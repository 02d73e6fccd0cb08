namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Values are copies of ChannelDetailState DIM codes (1064 + offset), for example DIMBrownout
    /// at 1074, offset 10. Members are not listed in numeric order, so list order carries no
    /// meaning here.
    /// </summary>
    public enum DimChannelDetailFault
    {
        /// <summary>
        /// Configuration Error. 
        /// Target backplane not same as configured.
        /// Backplane configuration failed on PrMS.
        /// </summary>
        DIMConfigurationError =1075,

        /// <summary>
        /// A/D conversion error
        /// </summary>
        DIMADCError = 1077,

        /// <summary>
        /// Sensor error = Sensor PSU status of DIM is faulty
        /// </summary>
        DIMSensorError =1078, 

        /// <summary>
        /// Channel diagnostic error
        /// </summary>
        DIMChannelDiagnosticError= 1079,

        /// <summary>
        /// Communication error.(with backplane)
        /// </summary>
        DIMCommunicationError= 1080,

        /// <summary>
        /// Open circuit and short circuit detected
        /// </summary>
        DIMOpenCircuitFault=1094,
        /// <summary>
        /// This is 1095, next to DIMOpenCircuitFault at 1094 under the same summary.
        /// </summary>
        DIMShortCircuitFault=1095,

        /// <summary>
        /// Fault
        /// </summary>
        DIMFault= 1093, 

        /// <summary>
        /// Channel Fault force status
        /// </summary>
        DIMChannelFaultForce= 1084, 

        /// <summary>
        /// Brownout. Power supply voltage is below brownout threshold. All inputs are inhibited.
        /// </summary>
        DIMBrownout = 1074
    }
}
