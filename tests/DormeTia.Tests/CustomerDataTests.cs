using System;
using System.Collections.Generic;
using System.IO;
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

            Assert.True(CustomerData.SaveCustomerData(key, new List<string> { "OMP40", "OMP60" }));
            Assert.Equal(new List<string> { "OMP40", "OMP60" }, CustomerData.GetCustomerData(key));

            Assert.Null(CustomerData.GetCustomerData("Unknown-" + Guid.NewGuid()));
            string customerFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Customer.mtd");
            Assert.Contains(key, File.ReadAllText(customerFile));
        }

        [Fact]
        public void NullValueReadsBackAsNullAndNullKeyIsRefused()
        {
            string key = "Empty-" + Guid.NewGuid();
            Assert.True(CustomerData.SaveCustomerData(key, null));
            Assert.Null(CustomerData.GetCustomerData(key));

            Assert.False(CustomerData.SaveCustomerData(null, "value"));
        }
    }
}
