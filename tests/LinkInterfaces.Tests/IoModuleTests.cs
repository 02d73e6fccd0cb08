using System.Collections.Generic;
using Xunit;

namespace Link.Cob.LinkInterfaces.Tests
{
    public class IoModuleTests
    {
        /// <summary>
        /// The UDID gives the module type and its factory display form; a null UDID keeps the type
        /// </summary>
        [Fact]
        public void UdidGivesModuleTypeAndDisplayForm()
        {
            IoModule module = new IoModule();
            module.UDID = new List<byte> { 0x01, 0x02, 0x03, 0x04, 0x01, 0x28 };

            Assert.Equal(ModuleType.AIM4_20mA, module.ModuleType);
            // The bytes are paired and each pair is swapped. 01 02, 03 04 and 01 28 become
            // 0201-0403-2801.
            Assert.Equal("0201-0403-2801", module.DisplayUDID());

            // Clearing the UDID keeps the module type that was derived last.
            module.UDID = null;
            Assert.Equal(ModuleType.AIM4_20mA, module.ModuleType);
        }
    }
}
