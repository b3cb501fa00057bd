/*
 * Checks that WMIQuery returns WMI objects as dictionaries holding just fixed properties, and that
 * it refuses class names carrying extra query text.
 */
using System;
using System.Collections.Generic;
using SimpleWMI;
using Xunit;

namespace SuiteTests
{
    public class SimpleWMITests
    {
        [Fact]
        public void GetAllObjectsAndGetObjectGiveTheClassesProperties()
        {
            List<object> disks = WMIQuery.GetAllObjects(Win32.LogicalDisk);
            Assert.NotEmpty(disks);
            foreach (IDictionary<string, object> disk in disks)
            {
                // Assert.Equal compares sequences in order, so the keys must also come in this
                // order.
                Assert.Equal(new[] { "DeviceID", "FileSystem", "FreeSpace", "Size" }, disk.Keys);
                // The casts expect boxed ulong values; any other numeric type throws
                // InvalidCastException.
                Assert.True((ulong)disk["Size"] >= (ulong)disk["FreeSpace"]);
            }
            var os = (IDictionary<string, object>)WMIQuery.GetObject(Win32.OperatingSystem);
            Assert.Equal(new[] { "Caption", "Version", "CSName" }, os.Keys);
            Assert.Equal(Environment.MachineName, os["CSName"]);
        }

        [Fact]
        public void AClassNameThatCouldAddClausesIsRefused()
        {
            // A trailing WHERE clause and a leading digit must each raise ArgumentException.
            Assert.Throws<ArgumentException>(() => WMIQuery.GetAllObjects("Win32_Process WHERE Name='x'"));
            Assert.Throws<ArgumentException>(() => WMIQuery.GetObject("1Win32_Process"));
        }
    }
}
