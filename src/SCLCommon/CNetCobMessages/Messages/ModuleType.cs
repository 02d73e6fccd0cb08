namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Supported system modules
    /// </summary>
    public enum ModuleType
    {
        /// <summary>
        /// DI module
        /// </summary>
        DIM = 0x2008,

        /// <summary>
        /// AI module with 4-20mA input
        /// </summary>
        AIM4_20mA = 0x2801,

        /// <summary>
        /// AI module with mV Bridge input
        /// </summary>
        AIMmVBridge = 0x2802,

        /// <summary>
        /// DO module
        /// </summary>
        DOM = 0x1007,

        /// <summary>
        /// ROM module
        /// </summary>
        ROM = 0x1006,

        /// <summary>
        /// AOM module
        /// </summary>
        AOM = 0x1805,

        /// <summary>
        /// PSU unit
        /// </summary>
        LocalPSU = 0x1806,

        /// <summary>
        /// None
        /// </summary>
        None = 0x1807,
    }
}
