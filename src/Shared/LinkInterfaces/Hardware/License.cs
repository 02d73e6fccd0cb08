/*
 * Holds a license's name and validity window. Both bounds start from the shared static
 * DefaultWebLicenseExpiryDate.
 */
using System;

namespace Link.Cob.LinkInterfaces
{
    public class License
    {
        /// <summary>
        /// Default validity date of a web license
        /// </summary>
        public static DateTime DefaultWebLicenseExpiryDate = new DateTime(1, 1, 1);
        /// <summary>
        /// DateTime is a value type, so reassigning the static default later affects only licenses
        /// created afterward.
        /// </summary>
        public License()
        {
            ValidFrom = DefaultWebLicenseExpiryDate;
            ValidTo = DefaultWebLicenseExpiryDate;
        }
        string m_Name;

        public string Name
        {
            get { return m_Name; }
            set
            {
                m_Name = value;
            }
        }

        public DateTime ValidFrom
        {
            get;
            set;
        }

        public DateTime ValidTo
        {
            get;
            set;
        }
    }
}
