using System;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// sCounter is a ushort, so an unchecked increment wraps from 65535 back to 0. bObjectId, as a
    /// byte, holds 0 to 255.
    /// </summary>
    public struct ConfigurationVersion
    {
        /// <summary>
        /// Modifier user name string
        /// </summary>
        public string strUserName;

        /// <summary>
        /// Time stamp of last modification
        /// </summary>
        public DateTime TimeStamp;

        /// <summary>
        /// Total count of modification till last save operation
        /// </summary>
        public ushort sCounter;

        /// <summary>
        /// Last Modified Objct Type
        /// </summary>
        public ObjectTypes ObjectType;

        /// <summary>
        /// Last modified object ID
        /// </summary>
        public byte bObjectId;
    }
}
