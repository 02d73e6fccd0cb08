using System.Runtime.InteropServices;
using Xunit;

namespace Link.Cob.LinkInterfaces.Tests
{
    public class InteropLayoutTests
    {
        /// <summary>
        /// The records marshal to the sizes that the Windows time zone calls expect
        /// </summary>
        [Fact]
        public void RecordsHaveNativeSizes()
        {
            // SYSTEMTIME is eight 16-bit words, which makes 16 bytes. FILETIME is two 32-bit
            // halves, which makes 8 bytes.
            Assert.Equal(172, Marshal.SizeOf(typeof(TIME_ZONE_INFORMATION)));
            Assert.Equal(16, Marshal.SizeOf(typeof(SYSTEMTIME)));
            Assert.Equal(44, Marshal.SizeOf(typeof(REGTZI)));
            Assert.Equal(8, Marshal.SizeOf(typeof(FILETIME)));
        }
    }
}
