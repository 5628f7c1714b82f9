/*
 * Checks the vendor packing slip and purchase requisition entities against the in-memory database.
 * Each test runs Import.Run with insert, update and delete commands, sometimes seeding a record
 * first through RunSeeded. It then reads the tables the entity writes: the main row, the parents
 * it creates or reuses by key (vendors, parties, categories, dimensions, purchase orders), and the
 * read-only parents it must find. Configuration keys are switched off through the shared
 * HostSettings set and restored in finally.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace ELMEVIO.Tests
{
    public class PurchasingTests
    {
        [Fact]
        public void VendPackingSlipJourWritesJournalVendorsAndParties()
        {
            // Vendors V-1 and V-2 come with names, while V-3 and V-4 have none. "update 2" and
            // "delete 1" act on the second and first journals.
            int exitCode = Import.Run("ELMEVIO_VendPackingSlipJourEntity", out string output,
                "insert PackingSlipId=PS-1; PurchId=PO-1; InvoiceAccount=V-1; VendoInvoiceName=Contoso; OrderAccount=V-2; VendOrderName=Contoso Orders",
                "insert PackingSlipId=PS-2; PurchId=PO-2; InvoiceAccount=V-3; OrderAccount=V-4",
                "update 2 DeliveryName=Dock 4",
                "delete 1");

            Assert.True(exitCode == 0, output);
            // Only PS-2 remains, with the delivery name from the update and its own two accounts.
            var journal = Assert.Single(InMemoryDatabase.Rows("VendPackingSlipJour"));
            Assert.Equal("PS-2", journal["PackingSlipId"]);
            Assert.Equal("Dock 4", journal["DeliveryName"]);
            Assert.Equal("V-3", journal["InvoiceAccount"]);
            Assert.Equal("V-4", journal["OrderAccount"]);
            // Parties exist only for the two named vendors, while all four vendors are written and
            // stay after the delete.
            var parties = InMemoryDatabase.Rows("DirPartyTable");
            Assert.Equal(new[] { "Contoso", "Contoso Orders" }, parties.Select(p => p["Name"]));
            var vendors = InMemoryDatabase.Rows("VendTable");
            Assert.Equal(new[] { "V-1", "V-2", "V-3", "V-4" }, vendors.Select(v => v["AccountNum"]));
            // Each named vendor points at its party: vendors[0] (V-1) points at the Contoso party.
            Assert.Equal(parties[0]["RecId"], vendors[0]["Party"]);
            Assert.Equal(parties[1]["RecId"], vendors[1]["Party"]);
        }

        [Fact]
        public void VendPackingSlipTransWritesLineCategoryDimensionAndOrder()
        {
            // The first line also names a procurement category, a site and warehouse, and an
            // originating order; the second names none of them.
            int exitCode = Import.Run("ELMEVIO_VendPackingSlipTransEntity", out string output,
                "insert PackingSlipId=PS-1; SourceDocumentLine=501; ItemId=A1; Qty=10; ProcurementCategoryName=Hardware; InventSiteId=1; InventLocationId=11; OrigPurchid=PO-1",
                "insert PackingSlipId=PS-1; SourceDocumentLine=502; ItemId=A2; Qty=5",
                "update 1 Qty=12",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var line = Assert.Single(InMemoryDatabase.Rows("VendPackingSlipTrans"));
            Assert.Equal("A1", line["ItemId"]);
            Assert.Equal(12m, line["Qty"]);
            Assert.Equal("PO-1", line["OrigPurchid"]);
            // The category is matched through the line's ProcurementCategory, which holds the
            // RecId of the Hardware category row.
            Assert.Contains(InMemoryDatabase.Rows("EcoResCategory"), c => c["RecId"].Equals(line["ProcurementCategory"]) && "Hardware".Equals(c["Name"]));
            Assert.Contains(InMemoryDatabase.Rows("InventDim"), d => "1".Equals(d["InventSiteId"]) && "11".Equals(d["InventLocationId"]));
            // PurchTable gets a single row, PO-1, from the line that named it.
            Assert.Equal("PO-1", Assert.Single(InMemoryDatabase.Rows("PurchTable"))["PurchId"]);
        }

        [Fact]
        public void VendPackingSlipTransV2WritesLineDimensionAndOrder()
        {
            int exitCode = Import.Run("ELMEVIO_VendPackingSlipTransV2Entity", out string output,
                "insert PackingSlipId=PS-1; SourceDocumentLine=601; ItemId=B1; Qty=100; InventSiteId=2; OrigPurchid=PO-6",
                "insert PackingSlipId=PS-1; SourceDocumentLine=602; ItemId=B2; Qty=40",
                "update 1 Qty=90",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var line = Assert.Single(InMemoryDatabase.Rows("VendPackingSlipTrans"));
            Assert.Equal("B1", line["ItemId"]);
            Assert.Equal(90m, line["Qty"]);
            Assert.Equal("PO-6", line["OrigPurchid"]);
            Assert.Contains(InMemoryDatabase.Rows("InventDim"), d => "2".Equals(d["InventSiteId"]));
            Assert.Equal("PO-6", Assert.Single(InMemoryDatabase.Rows("PurchTable"))["PurchId"]);
        }

        [Fact]
        public void PurchReqTableWritesRequisitionWithItsRequester()
        {
            // The worker is seeded before the import because the requisition's originator is a
            // read-only source that must be found by PersonnelNumber.
            var worker = new HcmWorker { PersonnelNumber = "000123" };
            int exitCode = Import.RunSeeded(worker.insert, "ELMEVIO_PurchReqTableEntity", out string output,
                "insert PurchReqId=PR-1; PurchReqName=Chairs; Originator_PersonnelNumber=000123",
                "insert PurchReqId=PR-2; PurchReqName=Toner",
                "update 1 PurchReqName=Chairs and desks",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var requisition = Assert.Single(InMemoryDatabase.Rows("PurchReqTable"));
            Assert.Equal("PR-1", requisition["PurchReqId"]);
            Assert.Equal("Chairs and desks", requisition["PurchReqName"]);
            // Originator holds the seeded worker's RecId, and HcmWorker still has one row, so the
            // lookup inserted no worker.
            Assert.Equal(worker.RecId, requisition["Originator"]);
            Assert.Single(InMemoryDatabase.Rows("HcmWorker"));
        }

        [Fact]
        public void PurchReqLineWritesLinesOfTheirRequisition()
        {
            // The header is seeded so that PurchReqTable_PurchReqId=PR-1 finds it; the lines then
            // store its RecId in PurchReqTable.
            var header = new PurchReqTable { PurchReqId = "PR-1" };
            int exitCode = Import.RunSeeded(header.insert, "ELMEVIO_PurchReqLineEntity", out string output,
                "insert SourceDocumentLine=701; SequenceNumber=1; ItemId=C1; PurchQty=4; PurchReqTable_PurchReqId=PR-1",
                "insert SourceDocumentLine=702; SequenceNumber=2; ItemId=C2; PurchQty=1; PurchReqTable_PurchReqId=PR-1",
                "update 1 PurchQty=6",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var line = Assert.Single(InMemoryDatabase.Rows("PurchReqLine"));
            Assert.Equal("C1", line["ItemId"]);
            Assert.Equal(6m, line["PurchQty"]);
            Assert.Equal(header.RecId, line["PurchReqTable"]);
            // The header is only read and never inserted again.
            Assert.Single(InMemoryDatabase.Rows("PurchReqTable"));
        }

        [Fact]
        public void OptionalDataSourceWithNothingSetWritesNoRow()
        {
            // Neither line sets a dimension, and only the first names an order.
            int exitCode = Import.Run("ELMEVIO_VendPackingSlipTransV2Entity", out string output,
                "insert SourceDocumentLine=601; ItemId=B1; OrigPurchid=PO-6",
                "insert SourceDocumentLine=602; ItemId=B2");

            Assert.True(exitCode == 0, output);
            var lines = InMemoryDatabase.Rows("VendPackingSlipTrans");
            Assert.Equal("PO-6", lines[0]["OrigPurchid"]);
            // TryGetValue tolerates a row that has no OrigPurchid entry; purchId is then null,
            // which also passes the check below.
            lines[1].TryGetValue("OrigPurchid", out object purchId);
            Assert.True(string.IsNullOrEmpty((string)purchId));
            Assert.Single(InMemoryDatabase.Rows("PurchTable"));
            // No dimension field was set, so no InventDim row is written.
            Assert.Empty(InMemoryDatabase.Rows("InventDim"));
        }

        [Fact]
        public void ParentFoundByItsKeyIsNotInsertedAgain()
        {
            // Both journals name V-1 and V-2, and the second insert finds the vendors the first
            // one wrote.
            int exitCode = Import.Run("ELMEVIO_VendPackingSlipJourEntity", out string output,
                "insert PackingSlipId=PS-1; InvoiceAccount=V-1; OrderAccount=V-2",
                "insert PackingSlipId=PS-2; InvoiceAccount=V-1; OrderAccount=V-2");

            Assert.True(exitCode == 0, output);
            Assert.Equal(new[] { "V-1", "V-2" }, InMemoryDatabase.Rows("VendTable").Select(v => v["AccountNum"]));
            Assert.All(InMemoryDatabase.Rows("VendPackingSlipJour"), j => Assert.Equal("V-1", j["InvoiceAccount"]));
        }

        [Theory]
        [InlineData("ELMEVIO_PurchReqTableEntity", "insert PurchReqId=PR-1; Originator_PersonnelNumber=000999", "PurchReqTable", "DataEntityReadonlyDataSourceNotFoundWithKey")]
        [InlineData("ELMEVIO_PurchReqLineEntity", "insert SourceDocumentLine=701; ItemId=C1; PurchReqTable_PurchReqId=PR-9", "PurchReqLine", "DataEntityReadonlyDataSourceNotFoundWithKey")]
        [InlineData("ELMEVIO_VendPackingSlipTransEntity", "insert SourceDocumentLine=501; ItemId=A1; OrdererName=Nobody", "VendPackingSlipTrans", "DataEntityReadonlyDataSourceNotFound")]
        public void ReadOnlyDataSourceNotFoundRefusesTheWrite(string entityName, string line, string table, string label)
        {
            // PR-9 and personnel number 000999 were never seeded, and Nobody names no orderer, so
            // each lookup of a read-only source fails. The two lookups by key report the WithKey
            // label.
            int exitCode = Import.Run(entityName, out string output, line);

            Assert.Equal(1, exitCode);
            Assert.Contains("Error: @ApplicationPlatform:" + label, output);
            Assert.Empty(InMemoryDatabase.Rows(table));
        }

        [Fact]
        public void ConfigurationKeySwitchedOffRefusesTheWritesThatNeedIt()
        {
            HostSettings.DisabledConfigurationKeys.Add("PurchReq");
            HostSettings.DisabledConfigurationKeys.Add("Project");
            try
            {
                // PurchReq guards the whole requisition entity, which is reported as
                // DataEntityConfigKeyDisabled.
                Assert.Equal(1, Import.Run("ELMEVIO_PurchReqTableEntity", out string output, "insert PurchReqId=PR-1"));
                Assert.Contains("DataEntityConfigKeyDisabled", output);
                Assert.Empty(InMemoryDatabase.Rows("PurchReqTable"));

                // Project guards only the worker view of the receipt line: a line that names no orderer is written.
                Assert.Equal(1, Import.Run("ELMEVIO_VendPackingSlipTransEntity", out output,
                    "insert SourceDocumentLine=501; ItemId=A1",
                    "insert SourceDocumentLine=502; ItemId=A2; OrdererName=Anna"));
                Assert.Contains("DataEntityDataSourceConfigKeyDisabled", output);
                // The run exits 1 because of the second line, yet the first line stays written.
                Assert.Equal("A1", Assert.Single(InMemoryDatabase.Rows("VendPackingSlipTrans"))["ItemId"]);
            }
            finally
            {
                HostSettings.DisabledConfigurationKeys.Remove("PurchReq");
                HostSettings.DisabledConfigurationKeys.Remove("Project");
            }
        }
    }
}
