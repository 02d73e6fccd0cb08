namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Status of system modules/channels
    /// </summary>
    public enum ModuleState
    {
        /// <summary>
        /// Fresh module detected
        /// </summary>
        PowerUp = 0,

        /// <summary>
        /// Module is not configured yet
        /// </summary>
        Unconfigured,

        /// <summary>
        /// Module is in configuration state
        /// </summary>
        InConfiguration,

        /// <summary>
        /// Module is in Test mode
        /// </summary>
        Test,

        /// <summary>
        /// Module is in default mode
        /// </summary>
        Normal,

        /// <summary>
        /// Module is in TempSafe mode
        /// </summary>
        TemporarySafe,

        /// <summary>
        /// Module is in PersistentSafe mode
        /// </summary>
        PersistentSafe,

        /// <summary>
        /// Reserved7 to Reserved12 hold positions 7 to 12, so that ModuleRingCommunicationError
        /// stays at 13. Removing any placeholder shifts every later state down. ModuleStateEvent
        /// and SystemFault rely on those positions plus 2000, for example 2013, 2016 and 2017.
        /// </summary>
        Reserved7,

        Reserved8,

        Reserved9,

        Reserved10,

        Reserved11,

        Reserved12,

        /// <summary>
        /// Module is in ring communication error state .It is due to non communication by the module.
        /// </summary>
        ModuleRingCommunicationError,

        /// <summary>
        /// Module is deleted from system
        /// </summary>
        ModuleDeleted,

        /// <summary>
        /// Module is in Reserved15 mode
        /// </summary>
        Reserved15,

        /// <summary>
        /// AOM module output auxiliary channels overload fault
        /// </summary>
        ModuleAuxOutputOverload,

        /// <summary>
        /// Module is in Brownout fault state.
        /// </summary>
        ModuleBrownoutFault,
    }

    /// <summary>
    /// Module State Events
    /// </summary>
    public enum ModuleStateEvent
    {
        /// <summary>
        /// Fresh module detected
        /// </summary>
        PowerUp = 2000,

        /// <summary>
        /// Module is not configured yet
        /// </summary>
        Unconfigured = 2001,

        /// <summary>
        /// Module is in configuration state
        /// </summary>
        InConfiguration = 2002,

        /// <summary>
        /// Module is in Test mode
        /// </summary>
        Test = 2003,

        /// <summary>
        /// Module is in default mode
        /// </summary>
        Normal = 2004,

        /// <summary>
        /// Module is in TempSafe mode
        /// </summary>
        TemporarySafe = 2005,

        /// <summary>
        /// Module is in PersistentSafe mode
        /// </summary>
        PersistentSafe = 2006,

        /// <summary>
        /// These mirror ModuleState positions 7 to 12 at OFFSET + state, for example 2000 + 7 =
        /// 2007.
        /// </summary>
        Reserved7 = 2007,

        Reserved8 = 2008,

        Reserved9 = 2009,

        Reserved10 = 2010,

        Reserved11 = 2011,

        Reserved12 = 2012,

        /// <summary>
        /// Module is in ring communication error state .It is due to non communication by the module.
        /// </summary>
        ModuleRingCommunicationError = 2013,

        /// <summary>
        /// System Event for Module Ring communicatio error heal
        /// </summary>
        ModuleRingOk = 2113,

        /// <summary>
        /// Module ring error is acknowledged.
        /// </summary>
        ModuleRingCommunicationErrorAck = 2213,

        /// <summary>
        /// Module is deleted from system
        /// </summary>
        ModuleDeleted = 2014,

        /// <summary>
        /// Module is in Reserved15 mode
        /// </summary>
        Reserved15 = 2015,

        /// <summary>
        /// AOM module output overload event.
        /// </summary>
        ModuleAuxOutputOverload = 2016,

        /// <summary>
        /// AOM module output overload acknowledge event
        /// </summary>
        ModuleAuxOutputOverloadAck = 2216,

        /// <summary>
        /// AOM module output overload cleared event
        /// </summary>
        ModuleAuxOutputOverloadCleared = 2116,

        /// <summary>
        /// Brownout fault event.
        /// </summary>
        ModuleBrownoutFault = 2017,

        /// <summary>
        /// Brownout fault cleared event
        /// </summary>
        ModuleBrownoutFaultCleared = 2117,

        /// <summary>
        /// Brownout fault ack event
        /// </summary>
        ModuleBrownoutFaultAck = 2217,
    }

    /// <summary>
    /// Event numbers are built as base + ModuleState value. ModuleRingCommunicationError (13) gives
    /// OFFSET 2013, CLEAR 2113 and ACK 2213. ModuleBrownoutFault (17) gives 2017, 2117 and 2217.
    /// ModuleStateEvent lists these sums explicitly, so a change to any base or any state position
    /// must be carried into those members.
    /// </summary>
    public static class ModuleStateOffset
    {
        /// <summary>
        /// Module State event base offset
        /// </summary>
        public const int OFFSET = 2000;

        /// <summary>
        /// Module State Clear event offset
        /// </summary>
        public const int CLEAR = 2100;

        /// <summary>
        ///  Module State Ack event offset
        /// </summary>
        public const int ACK = 2200;
    }
}
