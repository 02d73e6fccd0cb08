using System;
using System.Runtime.InteropServices;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// //C++ FILETIME to .Net DateTime  conversion is following overloaded operator
    /// FILETIME::operator _DATETIME()
    /// {
    ///		SYSTEMTIME _st;
    ///		::FileTimeToSystemTime(this,&_st);
    ///		return _DATETIME(_st.wYear,_st.wMonth,_st.wDay,_st.wHour,_st.wMinute,_st.wSecond,DATEINIT_COMPUTE);
    ///	}
    ///	Thus all clients can convert it to .Net datetime validating return values of function
    /// Pointer of structure returned to DLL should be deleted in C# (handled already)
    /// </summary>
   [StructLayout(LayoutKind.Sequential)]
    public struct FILETIME
    {
        /// <summary>
        /// These are two 32-bit halves in sequential layout, low first, 8 bytes in all as in the
        /// Windows FILETIME. Because the halves are int, the low half must go through uint when
        /// joined, or sign extension spoils the high 32 bits.
        /// </summary>
        int lowDateTime;
        int highDateTime;
    }
}
