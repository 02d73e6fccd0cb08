using System;
using Xunit;

namespace Link.Cob.LinkInterfaces.Tests
{
    public class EventCodeTests
    {
        /// <summary>
        /// Checks each event id against the base code of the same name plus its offset;
        /// a name ending in Cleared or Ack takes that offset, names without a base code are passed over
        /// </summary>
        private static void AssertOffsets(Type eventIds, Type baseCodes, int offset, int clear, int ack)
        {
            int checkedCount = 0;
            foreach (string name in Enum.GetNames(eventIds))
            {
                string baseName = name;
                int expectedOffset = offset;
                // Cleared is tested before Ack. A name ending in neither keeps the plain offset,
                // so FooCleared is checked as Foo plus clear.
                if (name.EndsWith("Cleared"))
                {
                    baseName = name.Substring(0, name.Length - "Cleared".Length);
                    expectedOffset = clear;
                }
                else if (name.EndsWith("Ack"))
                {
                    baseName = name.Substring(0, name.Length - "Ack".Length);
                    expectedOffset = ack;
                }
                if (!Enum.IsDefined(baseCodes, baseName))
                {
                    continue;
                }
                // Convert.ToInt32 reads the enum value whatever its underlying type is.
                int expected = expectedOffset + Convert.ToInt32(Enum.Parse(baseCodes, baseName));
                Assert.True(expected == Convert.ToInt32(Enum.Parse(eventIds, name)), name);
                checkedCount++;
            }
            // This stops the test passing when every name has been skipped, for example if a wrong
            // pair of types is given.
            Assert.True(checkedCount > 0);
        }

        /// <summary>
        /// COB event ids, module state events and system faults are their base codes moved by the published offsets
        /// </summary>
        [Fact]
        public void EventIdsAreBaseCodesPlusOffsets()
        {
            // For COB events the reset offset is used as the clear band.
            AssertOffsets(typeof(CobEventId), typeof(CobEvent),
                CobEvents.OFFSET, CobEvents.OFFSET_RESET, CobEvents.OFFSET_ACK);
            AssertOffsets(typeof(ModuleStateEvent), typeof(ModuleState),
                ModuleStateOffset.OFFSET, ModuleStateOffset.CLEAR, ModuleStateOffset.ACK);
            AssertOffsets(typeof(SystemFault), typeof(CcbParameters), (int)CcbParameterOffset.Offset,
                (int)CcbParameterOffset.Clear, (int)CcbParameterOffset.Acknowledge);
        }
    }
}
