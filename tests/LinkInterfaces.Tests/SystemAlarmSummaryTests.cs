/*
 * Fills a SystemAlarmSummary by reflection, copies it and checks that every public member came
 * across. It then shows that CompareSummary ignores count changes but reacts to each of the three
 * state flags.
 */
using System;
using System.Reflection;
using Xunit;

namespace Link.Cob.LinkInterfaces.Tests
{
    public class SystemAlarmSummaryTests
    {
        /// <summary>
        /// A value unlike the default for each member type
        /// </summary>
        private static object NonDefault(Type type)
        {
            if (type == typeof(bool))
            {
                return true;
            }
            if (type == typeof(short))
            {
                return (short)7;
            }
            // Any member that is neither bool nor short gets a BooleanResponseCodes value, so a
            // member of another type makes SetValue throw.
            return BooleanResponseCodes.Warning;
        }

        /// <summary>
        /// The copy constructor carries every public field and property; summaries compare by their notify block states only
        /// </summary>
        [Fact]
        public void CopyCarriesEveryMemberAndCompareLooksAtStates()
        {
            SystemAlarmSummary original = new SystemAlarmSummary();
            // Every member starts from a non-default value, so one the copy constructor skips
            // keeps its default in the copy and fails the comparison below under its own name.
            foreach (FieldInfo field in typeof(SystemAlarmSummary).GetFields())
            {
                field.SetValue(original, NonDefault(field.FieldType));
            }
            foreach (PropertyInfo property in typeof(SystemAlarmSummary).GetProperties())
            {
                property.SetValue(original, NonDefault(property.PropertyType));
            }

            SystemAlarmSummary copy = new SystemAlarmSummary(original);

            foreach (FieldInfo field in typeof(SystemAlarmSummary).GetFields())
            {
                Assert.True(Equals(field.GetValue(original), field.GetValue(copy)), field.Name);
            }
            foreach (PropertyInfo property in typeof(SystemAlarmSummary).GetProperties())
            {
                Assert.True(Equals(property.GetValue(original), property.GetValue(copy)), property.Name);
            }

            // Each variant is copied from the same default summary and changes one thing only, so
            // a failed assert points at that member.
            SystemAlarmSummary summary = new SystemAlarmSummary();
            SystemAlarmSummary counts = new SystemAlarmSummary(summary) { Alarm1Count = 3, FaultCount = 2 };
            SystemAlarmSummary alarm = new SystemAlarmSummary(summary) { alarmState = true };
            SystemAlarmSummary fault = new SystemAlarmSummary(summary) { faultState = true };
            SystemAlarmSummary warning = new SystemAlarmSummary(summary) { warningState = true };

            // Changing Alarm1Count and FaultCount leaves CompareSummary true, while setting any
            // single one of alarmState, faultState or warningState makes it false.
            Assert.True(summary.CompareSummary(counts));
            Assert.False(summary.CompareSummary(alarm));
            Assert.False(summary.CompareSummary(fault));
            Assert.False(summary.CompareSummary(warning));
        }
    }
}
