namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Defines the PC-PC Messages exchanging destination address
    /// </summary>
    public enum DestinationAddresses
    {
        /// <summary>
        /// Numbering starts at 1, so 0 names no destination; PKGT_WSCT is 8.
        /// </summary>
        PC_AL = 1,
        WS,
        MBS,
        COB_DS,
        IO_DS,
        CCB_DC,
        CCB_CC,
        PKGT_WSCT
    }
}
