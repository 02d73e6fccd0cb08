using System;
using System.Diagnostics;

namespace Link.Cob.LinkInterfaces
{
     /// <summary>
     /// All eleven checksums are zero on construction.
     /// </summary>
     public class SystemImageData
    {
        /*Checksum for Modules*/
        public UInt16 uModuleChecksum;

        /*Checksum for CCB*/
        public UInt16 uCcbChecksum;

         /*Checksum for Input1-16*/
        public UInt16 uInput1_16_Checksum;

        /*Checksum for Input17-32*/
        public UInt16 uInput17_32_Checksum;

        /*Checksum for Input33-48*/
        public UInt16 uInput33_48_Checksum;

        /*Checksum for Input49-64*/
        public UInt16 uInput49_64_Checksum;

        /*Checksum for Output1-32*/
        public UInt16 uOutput1_32_Checksum;

        /*Checksum for Output33-64*/
        public UInt16 uOutput33_64_Checksum;

        /*Checksum for Output65-96*/
        public UInt16 uOutput65_96_Checksum;

        /*Checksum for Output 97-128*/
        public UInt16 uOutput97_128_Checksum;

        // Enhancement in debug facility: Adding the debugData checksum in the checksum structure.
        public UInt16 uCCBDebugData_Checksum;

        /// <summary>
        /// Every checksum is cleared, including the debug-data one. Any checksum field added later
        /// must also be cleared here.
        /// </summary>
        public void ResetChecksum()
        {
            try
            {
                uCCBDebugData_Checksum = 0;
                uModuleChecksum = 0;
                uCcbChecksum = 0;
                uInput1_16_Checksum = 0;
                uInput17_32_Checksum = 0;
                uInput33_48_Checksum = 0;
                uInput49_64_Checksum = 0;
                uOutput1_32_Checksum = 0;
                uOutput33_64_Checksum = 0;
                uOutput65_96_Checksum = 0;
                uOutput97_128_Checksum = 0;
            }
            catch (Exception ex)
            {
                // An error is only written to Trace; it is not passed on to the caller.
                System.Diagnostics.Trace.WriteLine("SystemImageData:ResetChecksum, " + ex.Message);
            }
        }
    }
}
