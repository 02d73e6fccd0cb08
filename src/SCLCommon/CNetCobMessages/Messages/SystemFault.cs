namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// System Fault Events
    /// </summary>
    public enum SystemFault
    {
        /// <summary>
        /// Ring A fault location event
        /// </summary>
        RingAFaultLocation = 4219,

        /// <summary>
        /// Ring A break event
        /// </summary>
        RingBreakCcb = 4297,

        /// <summary>
        ///  Ring A break event
        /// </summary>
        RingBreak = 4296,

        /// <summary>
        /// Ring B fault location event
        /// </summary>
        RingBFaultLocation = 4220,

        /// <summary>
        /// Ring B break event at ring and position 00
        /// </summary>
        RingBreakLocation2 = 4294,

        /// <summary>
        ///  Ring B break event
        /// </summary>
        RingBreakCcbLocation2 = 4295,

        /// <summary>
        /// Module RingError 
        /// </summary>
        ModuleRingCommunicationError = 2013,

        /// <summary>
        /// Communication between CCB and COB is lost
        /// </summary>
        CcbCobCommunicationLost = 5134,

        /// <summary>
        /// AOM module output overload fault.
        /// </summary>
        ModuleAuxOutputOverload = 2016,

        /// <summary>
        /// Local PSU fault
        /// </summary>
        PSUFault = 78,

        /// <summary>
        /// Local Hardware Fault in input circuit
        /// </summary>
        PSUHardwareFault = 86,

        /// <summary>
        /// Module is in Brownout fault state.
        /// </summary>
        ModuleBrownoutFault = 2017,
    }
}
