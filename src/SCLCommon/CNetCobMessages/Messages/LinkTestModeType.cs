namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Type of Link test modes
    /// </summary>
    public enum LinkTestModeType
    {
        /// <summary>
        /// Test mode for verification of input field values
        /// </summary>
        FieldInputsTest = 0,

        /// <summary>
        /// Test mode for verification of configuration
        /// </summary>
        ConfigurationTest = 1,

        /// <summary>
        /// Test mode for verification of cabling between modules
        /// </summary>
        CnETest = 2,

        /// <summary>
        /// Test mode for verification of panel test buttons
        /// </summary>
        PanelBtnTest = 3,

        /// <summary>
        /// Test mode for verification of system relays
        /// </summary>
        SystemRelayTest = 4,

        /// <summary>
        /// No test mode
        /// </summary>
        None = 0xFF,
    }
}
