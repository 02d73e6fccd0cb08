namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Values are explicit and not in declaration order, running from 1106 to 1116 with 1115
    /// absent. 1115 is ROMOutputActive in ROMChannelDetailWarning and WarningEvent, so the fault
    /// and warning sets share one number space.
    /// </summary>
    public enum ROMChannelDetailFault
    {
        /// <summary>
        /// ROM Channel Diagnostic Error
        /// </summary>
        ROMChannelDiagnosticError = 1111,

        /// <summary>
        /// ROM Communication Error
        /// </summary>
        ROMCommunicationError = 1112,

        /// <summary>
        /// ROM Relay Output Error
        /// </summary>
        ROMRelayOutputError = 1109,

        /// <summary>
        /// ROM ShutDown Diagnostic Error
        /// </summary>
        ROMShutDownDiagnosticError = 1110,

        /// <summary>
        /// ROM Auxiliary Output Over Load
        /// </summary>
        ROMAuxiliaryOutputOverLoad = 1114,

        /// <summary>
        /// ROM BrownOut
        /// </summary>
        ROMBrownout = 1106,

        /// <summary>
        /// ROM Output Channel Force
        /// </summary>
        ROMOutputChannelForce = 1113,

        /// <summary>
        /// ROM Output Channel Force Deactivate
        /// </summary>
        ROMOutputChannelForceDeactivate = 1116,
    }
}
