/*
 * Runs a fixed sequence of calls against the library's channel, module, alarm-summary and event
 * records and writes each result to the console. Each block builds its own objects, so no state
 * passes between blocks. Within a block, a copy is made before only one side is altered, so the
 * output shows whether the two stay linked.
 */
using System;
using System.Collections.Generic;

namespace Link.Cob.LinkInterfaces.Example
{
    /// <summary>
    /// Uses the library's records as a calling program does and prints what each call returned
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // The ids are spread from low to high values so the printed segments show how lookups
            // behave across that span.
            foreach (int channelId in new[] { 1, 20, 64, 100, 129 })
            {
                Console.WriteLine("Channel {0}: input {1}, output {2}", channelId,
                    ChannelInfoData.GetInputSegment(channelId), ChannelInfoData.GetOutputSegment(channelId));
            }

            IoModule module = new IoModule();
            // The six bytes are set before the next line reads ModuleType and DisplayUDID, so both
            // print from this list.
            module.UDID = new List<byte> { 0x01, 0x02, 0x03, 0x04, 0x01, 0x28 };
            Console.WriteLine("Module type {0}, UDID {1}", module.ModuleType, module.DisplayUDID());

            SystemAlarmSummary summary = new SystemAlarmSummary();
            summary.Alarm1Count = 2;
            // One comparison runs before any change and one after only the copy's alarmState is
            // set, so the two printed results can be contrasted.
            SystemAlarmSummary copy = new SystemAlarmSummary(summary);
            Console.WriteLine("Copy has Alarm1Count {0}, same as original: {1}", copy.Alarm1Count, summary.CompareSummary(copy));
            copy.alarmState = true;
            Console.WriteLine("After alarmState changes, same as original: {0}", summary.CompareSummary(copy));

            EventData eventData = new EventData();
            eventData.TimeStamp = new DateTime(2026, 12, 10, 13, 15, 0);
            eventData.ObjectID = 3;
            EventData eventCopy = eventData.DeepCopy();
            // Only the copy's ObjectID is changed after DeepCopy, so the printout shows whether
            // the original still holds 3.
            eventCopy.ObjectID = 4;
            Console.WriteLine("Event at {0:yyyy-MM-dd HH:mm:ss} ({1} ticks), object {2}; copy at {3:yyyy-MM-dd HH:mm:ss}, object {4}",
                eventData.TimeStamp, eventData.TimeStampTicks, eventData.ObjectID, eventCopy.TimeStamp, eventCopy.ObjectID);
        }
    }
}
