using System;
using Xunit;

namespace Link.Cob.LinkInterfaces.Tests
{
    public class EventDataTests
    {
        /// <summary>
        /// The time stamp is kept as ticks; a deep copy is a record of its own sharing Data; Dispose lets Data go
        /// </summary>
        [Fact]
        public void TimeStampCopyAndDispose()
        {
            // The 250 ms make the ticks round trip cover sub-second precision.
            DateTime when = new DateTime(2026, 12, 10, 13, 15, 30, 250);
            EventData original = new EventData();
            original.TimeStamp = when;
            original.ObjectID = 5;

            Assert.Equal(when, original.TimeStamp);
            Assert.Equal(when.Ticks, original.TimeStampTicks);

            EventData copy = original.DeepCopy();
            // Changing the copy must leave the original untouched.
            copy.ObjectID = 9;

            Assert.Equal(5, original.ObjectID);
            Assert.Equal(when, copy.TimeStamp);
            // Same checks that the copy shares the reference and does not clone Data.
            Assert.Same(original.Data, copy.Data);

            original.Dispose();
            Assert.Null(original.Data);
        }
    }
}
