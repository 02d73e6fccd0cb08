using System.Linq;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// These warnings are recieved currecntly 
    /// from RPM to  COB but COB CAnnot send any 
    /// value to RPM.
    /// </summary>
    public enum DimChannelDetailWarning
    {
        /// <summary>
        /// reserved
        /// </summary>
        DIMWarning = 1086, 
        /// <summary>
        /// Channel Warning force status
        /// </summary>
        DIMChannelWarningForce = 1085
    }
}
