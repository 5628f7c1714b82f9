/*
 * Runs the vendor-group import entity through Import.Run and reads back the target and staging
 * tables from InMemoryDatabase. One test checks the normal write path, where every staged row ends
 * Completed. The other puts a configuration key into the shared HostSettings set and checks that
 * the import fails with nothing written.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace ELMEVIO.Tests
{
    public class VendGroupTests
    {
        [Fact]
        public void InsertUpdateDeleteWriteTheVendorGroupTable()
        {
            // Update 1 and delete 2 pick records by their position among the inserts, so group 10
            // gets the new description and group 20 is removed.
            int exitCode = Import.Run("ELMEVIO_VendGroupEntity", out string output,
                "insert VendorGroupId=10; Description=Domestic; DefaultPaymentTermName=Net30",
                "insert VendorGroupId=20; Description=Foreign",
                "update 1 Description=Domestic vendors",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var row = Assert.Single(InMemoryDatabase.Rows("VendVendorGroupEntity"));
            Assert.Equal("10", row["VendorGroupId"]);
            Assert.Equal("Domestic vendors", row["Description"]);
            Assert.Equal("Net30", row["DefaultPaymentTermName"]);
            Assert.All(InMemoryDatabase.Rows("ELMEVIOVendGroupStaging"),
                staged => Assert.Equal(DMFTransferStatus.Completed, staged["TransferStatus"]));
        }

        [Fact]
        public void DisabledConfigurationKeyRefusesTheWrite()
        {
            HostSettings.DisabledConfigurationKeys.Add("LedgerBasic");
            try
            {
                int exitCode = Import.Run("ELMEVIO_VendGroupEntity", out string output, "insert VendorGroupId=10");

                Assert.Equal(1, exitCode);
                Assert.Contains("DataEntityConfigKeyDisabled", output);
                Assert.Empty(InMemoryDatabase.Rows("VendVendorGroupEntity"));
                Assert.Equal(DMFTransferStatus.Error, InMemoryDatabase.Rows("ELMEVIOVendGroupStaging").Single()["TransferStatus"]);
            }
            finally
            {
                // Removing the key in finally stops the shared setting from leaking into later
                // tests, even when an assertion fails.
                HostSettings.DisabledConfigurationKeys.Remove("LedgerBasic");
            }
        }
    }
}
