namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// IO Data Server Interface allows components to Log (write), print and read reporting information from data source.
    /// Single entry for multiple devics if any component is not providing a ready to use hardware, it need to communitcate with
    /// IODS.
    /// </summary>
    public interface IIODataServer
    {
        #region Interface methods

        /// <summary>
        /// Starts the IODS inform of a Thread.
        /// </summary>
        void StartListening();

        /// <summary>
        /// Force stops the IODS.
        /// </summary>
        void StoplListening();

        /// <summary>
        /// Adding a request 
        /// </summary>
        /// <param name="message">particular request message</param>
        /// <returns>error code to know the health of IODS</returns>
        bool AddIoDSRequestMsg(IIoDSMessage message);

        /// <summary>
        /// on every 2 hour the background SRAM data is flushed to SD card by this.
        /// </summary>
        void SignalForFlush();
        #endregion Interface methods
    }
}
