/*
 * Checks that ResetChecksum zeroes every public UInt16 field of SystemImageData, which it finds by
 * reflection.
 */
using System;
using System.Reflection;
using Xunit;

namespace Link.Cob.LinkInterfaces.Tests
{
    public class SystemImageDataTests
    {
        /// <summary>
        /// ResetChecksum clears every checksum of the system image
        /// </summary>
        [Fact]
        public void ResetChecksumClearsEveryChecksum()
        {
            SystemImageData image = new SystemImageData();
            // Every public UInt16 field counts as a checksum, so a new one is covered without
            // changing the test.
            FieldInfo[] checksums = Array.FindAll(typeof(SystemImageData).GetFields(), f => f.FieldType == typeof(UInt16));
            foreach (FieldInfo field in checksums)
            {
                // A nonzero seed makes any field the reset misses show as a failure.
                field.SetValue(image, (UInt16)0xBEEF);
            }

            image.ResetChecksum();

            // Stops the test from passing with nothing checked when no UInt16 fields are found.
            Assert.NotEmpty(checksums);
            foreach (FieldInfo field in checksums)
            {
                Assert.True((UInt16)field.GetValue(image) == 0, field.Name);
            }
        }
    }
}
