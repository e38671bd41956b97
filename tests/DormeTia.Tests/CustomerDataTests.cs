/*
 * Tests CustomerData, a static key-value store that writes Customer.mtd in the application base
 * directory and keeps what it has loaded in a static field. All tests share that one file and
 * cache, so each key gets a GUID suffix to keep runs from colliding. The last test clears the
 * private static field through reflection to force a fresh load from a damaged file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using DormeTia.Customer;
using Xunit;

namespace DormeTia.Tests
{
    public class CustomerDataTests
    {
        [Fact]
        public void SavedValuesAreReadBackReplacedAndWrittenToCustomerFile()
        {
            string key = "Probe-" + Guid.NewGuid();
            Assert.True(CustomerData.SaveCustomerData(key, "Renishaw"));
            Assert.Equal("Renishaw", CustomerData.GetCustomerData(key));

            // Saving again under the same key replaces the earlier string, and the list is
            // compared item by item.
            Assert.True(CustomerData.SaveCustomerData(key, new List<string> { "OMP40", "OMP60" }));
            Assert.Equal(new List<string> { "OMP40", "OMP60" }, CustomerData.GetCustomerData(key));

            // A key that was never saved reads as null, not an exception.
            Assert.Null(CustomerData.GetCustomerData("Unknown-" + Guid.NewGuid()));
            string customerFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Customer.mtd");
            Assert.Contains(key, File.ReadAllText(customerFile));
        }

        [Fact]
        public void NullValueReadsBackAsNullAndNullKeyIsRefused()
        {
            string key = "Empty-" + Guid.NewGuid();
            // A null value is accepted, so reading it back can't be told apart from a missing key.
            Assert.True(CustomerData.SaveCustomerData(key, null));
            Assert.Null(CustomerData.GetCustomerData(key));

            Assert.False(CustomerData.SaveCustomerData(null, "value"));
        }

        [Fact]
        public void UnreadableCustomerFileIsKeptAndReadOnceRepaired()
        {
            string key = "Stylus-" + Guid.NewGuid();
            Assert.True(CustomerData.SaveCustomerData(key, "PS2R"));
            string customerFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Customer.mtd");
            byte[] saved = File.ReadAllBytes(customerFile);
            // as on a fresh start of the program, with a truncated file
            typeof(CustomerData).GetField("customerData", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            // Only the first half of the bytes remains, for example 200 of 400, so the file no
            // longer loads.
            File.WriteAllBytes(customerFile, saved.Take(saved.Length / 2).ToArray());

            // With the cache empty and the file unreadable, saving fails, and the file keeps its
            // truncated length instead of being overwritten.
            Assert.False(CustomerData.SaveCustomerData("Other-" + Guid.NewGuid(), "value"));
            Assert.Null(CustomerData.GetCustomerData(key));
            Assert.Equal(saved.Length / 2, new FileInfo(customerFile).Length);

            // After the bytes are restored the next read loads the file again, so a failed load is
            // not cached as an empty store.
            File.WriteAllBytes(customerFile, saved);
            Assert.Equal("PS2R", CustomerData.GetCustomerData(key));
        }
    }
}
