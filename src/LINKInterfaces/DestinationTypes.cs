using System.Linq;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Defines the element the data commands to be issued
    /// Different commands will be issued to read the same
    /// data based on where it is to be read from
    /// </summary>
    public enum DestinationTypes
    {
        /// <summary>
        /// Ccb is 0, so a default-initialised value selects the CCB.
        /// </summary>
        Ccb = 0,
        Cob,
        Printer,
        SDCard,
        USBFlash,
        SRAM
    }
}
