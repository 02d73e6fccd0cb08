using System.Collections.Generic;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// License Key Information 
    /// </summary>
    public class LicenseKeyDetails
    {
        #region "Attributes"

        /// <summary>
        /// MACID
        /// </summary>
        public List<byte> MACID;

        /// <summary>
        /// Activated Before
        /// </summary>
        public System.DateTime DateActivatedBefore;

        /// <summary>
        /// Month In YY format
        /// </summary>
        public string Month;
        /// <summary>
        /// Year in YY format
        /// </summary>
        public string Year;

        /// <summary>
        /// SerialNumber
        /// </summary>
        public string SeqNo;

        /// <summary>
        /// LicenseType
        /// </summary>
        public LicenseType LicenseType;
        #endregion
    }
}
