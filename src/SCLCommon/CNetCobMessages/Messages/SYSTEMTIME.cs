/*
 * Mirrors the native SYSTEMTIME layout, which has eight 16-bit fields from year down to
 * milliseconds.
 */
namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Native system time structure
    /// </summary>
    public struct SYSTEMTIME
    {
        public ushort wYear;
        public ushort wMonth;
        /// <summary>
        /// Sunday is 0, as in the native structure.
        /// </summary>
        public ushort wDayOfWeek;
        public ushort wDay;
        public ushort wHour;
        public ushort wMinute;
        public ushort wSecond;
        public ushort wMilliseconds;
    }
}
