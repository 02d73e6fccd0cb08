using System;


namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// DebugData Current status of COB 4 debug log data 
    /// data collected from CCB and COB 
    /// </summary>
    public class DebugData
    {
        #region "Constructor"

        /// <summary>
        /// Constructor to Initialize DebugData 
        /// </summary>
        /// <param name="debugLogData1">DebugData1</param>
        /// <param name="debugLogData2">DebugData2</param>
        /// <param name="debugLogData3">DebugData3</param>
        /// <param name="debugLogData4">DebugData4</param>
        public DebugData(byte[] debugLogData1, byte[] debugLogData2, byte[] debugLogData3, byte[] debugLogData4)
        {
            // The timestamp is local time when this object is built, not when the log data was
            // produced on the device.
            TimeStamp = DateTime.Now;

            // The arrays are stored by reference, not copied. Later writes by the caller to the
            // same arrays show through here, and null arguments are kept as null.
            DebugData1 = debugLogData1;
            DebugData2 = debugLogData2;
            DebugData3 = debugLogData3;
            DebugData4 = debugLogData4;
        }
        #endregion // Constructor"

        #region Properties

        /// <summary>
        /// Debug Data 1
        /// </summary>
        public byte[] DebugData1 { get; private set; }

        /// <summary>
        /// Debug Data 2
        /// </summary>
        public byte[] DebugData2 { get; private set; }

        /// <summary>
        /// Debug Data 3
        /// </summary>
        public byte[] DebugData3 { get; private set; }

        /// <summary>
        /// Debug Data 4
        /// </summary>
        public byte[] DebugData4 { get; private set; }

        /// <summary>
        /// Time stamp
        /// </summary>
        public DateTime TimeStamp { get; private set; }

        #endregion Properties
    }
}
