/*
 * Holds a certificate's name, status and validity window. Both bounds start at DateTime.MinValue
 * until they are set.
 */
using System;

namespace Link.Cob.LinkInterfaces
{
    public class Certificate
    {
        /// <summary>
        /// This is hiden field, We need this for offline display
        /// </summary>
        public CertificateStatus Status;
        public Certificate()
        {
            ValidFrom = new System.DateTime(1, 1, 1);
            ValidTo = new System.DateTime(1, 1, 1);
        }
        /// <summary>
        /// Name has no initial value, so it is null until assigned.
        /// </summary>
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
