/*
 * Drives the customer-side entities through Import.Run with insert, update and delete lines, then
 * reads the in-memory tables to check which rows the import wrote. Each Import.Run starts from a
 * reset database, so a test sees only the rows its own lines produce. A numbered update or delete
 * acts on the row written by the earlier line at that 1-based position. Besides the target table,
 * the asserts check the parent rows written from the same line (party, customer, item, dimension,
 * sales order) and how they are linked by RecId. Later tests cover parents found by key, optional
 * data sources left empty, a disabled configuration key and an update that changes a natural key.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace ELMEVIO.Tests
{
    public class CustomerTests
    {
        [Fact]
        public void CustTransWritesPartyCustomerAndTransaction()
        {
            int exitCode = Import.Run("ELMEVIO_CustTransEntity", out string output,
                "insert AccountNum=C001; CustomerName=Contoso; Voucher=ARV-1; Invoice=CI-1; AmountCur=250; TransDate=2026-03-01",
                "insert AccountNum=C001; Voucher=ARV-2; AmountCur=80",
                "update 2 AmountCur=85.5; Txt=Corrected",
                "delete 1");

            // Passing output as the message shows the import's log whenever the exit code is not
            // 0.
            Assert.True(exitCode == 0, output);
            // Party and customer are each single, so the second insert found C001 instead of
            // adding a customer. Both also survive 'delete 1', which removes only the transaction.
            var party = Assert.Single(InMemoryDatabase.Rows("DirPartyTable"));
            Assert.Equal("Contoso", party["Name"]);
            var customer = Assert.Single(InMemoryDatabase.Rows("CustTable"));
            Assert.Equal("C001", customer["AccountNum"]);
            // The customer's Party field holds the RecId of the party row; that value is the only
            // link between the two.
            Assert.Equal(party["RecId"], customer["Party"]);
            var trans = Assert.Single(InMemoryDatabase.Rows("CustTrans"));
            Assert.Equal("ARV-2", trans["Voucher"]);
            Assert.Equal("C001", trans["AccountNum"]);
            // 85.5m is a decimal, and Assert.Equal compares it against an object here, so the
            // stored AmountCur must be a decimal for this to pass.
            Assert.Equal(85.5m, trans["AmountCur"]);
            Assert.Equal("Corrected", trans["Txt"]);
            // Every row left in the staging table must be Completed, including those for the
            // update and delete lines.
            Assert.All(InMemoryDatabase.Rows("ELMEVIOCustTransStaging"),
                staged => Assert.Equal(DMFTransferStatus.Completed, staged["TransferStatus"]));
        }

        [Fact]
        public void CustTransOpenWritesOpenTransactionLinkedToItsTransaction()
        {
            int exitCode = Import.Run("ELMEVIO_CustTransOpenEntity", out string output,
                "insert AccountNum=C001; CustomerName=Contoso; Voucher=ARV-1; AmountCur=250",
                "insert AccountNum=C001; Voucher=ARV-2; Invoice=CI-2; AmountCur=80; DueDate=2026-04-01",
                "update 2 AmountCur=75",
                "delete 1");

            Assert.True(exitCode == 0, output);
            Assert.Single(InMemoryDatabase.Rows("CustTable"));
            var trans = InMemoryDatabase.Rows("CustTrans").Single(r => (string)r["Voucher"] == "ARV-2");
            Assert.Equal("CI-2", trans["Invoice"]);
            var open = Assert.Single(InMemoryDatabase.Rows("CustTransOpen"));
            Assert.Equal(75m, open["AmountCur"]);
            // The open row's RefRecId carries the RecId of the CustTrans row written from the same
            // line, here ARV-2.
            Assert.Equal(trans["RecId"], open["RefRecId"]);
            Assert.Equal("C001", open["AccountNum"]);
        }

        [Fact]
        public void CustSettlementWritesSettlementForTheCustomer()
        {
            // 'update 2' changes the PAY-1 settlement from 80 to 75, and 'delete 1' removes the
            // 250 settlement.
            int exitCode = Import.Run("ELMEVIO_CustSettlementEntity", out string output,
                "insert AccountNum=C001; CustomerName=Contoso; TransDate=2026-03-10; SettleAmountCur=250",
                "insert AccountNum=C001; TransDate=2026-03-11; SettleAmountCur=80; OffsetTransVoucher=PAY-1",
                "update 2 SettleAmountCur=75",
                "delete 1");

            Assert.True(exitCode == 0, output);
            var customer = Assert.Single(InMemoryDatabase.Rows("CustTable"));
            Assert.Equal(Assert.Single(InMemoryDatabase.Rows("DirPartyTable"))["RecId"], customer["Party"]);
            var settlement = Assert.Single(InMemoryDatabase.Rows("CustSettlement"));
            Assert.Equal("C001", settlement["AccountNum"]);
            Assert.Equal("PAY-1", settlement["OffsetTransVoucher"]);
            Assert.Equal(75m, settlement["SettleAmountCur"]);
        }

        [Fact]
        public void CustInvoiceJourWritesJournalForTheCustomer()
        {
            int exitCode = Import.Run("ELMEVIO_CustInvoiceJourEntity", out string output,
                "insert InvoiceId=CI-1; InvoiceDate=2026-03-01; numberSequenceGroup=INV; OrderAccount=C001; InvoiceAccount=C001; CustomerName=Contoso; InvoiceAmount=250",
                "insert InvoiceId=CI-2; InvoiceDate=2026-03-02; numberSequenceGroup=INV; OrderAccount=C001; InvoiceAmount=80",
                "update 2 InvoiceAmount=75; CustomerRef=Corrected",
                "delete 1");

            Assert.True(exitCode == 0, output);
            var customer = Assert.Single(InMemoryDatabase.Rows("CustTable"));
            Assert.Equal(Assert.Single(InMemoryDatabase.Rows("DirPartyTable"))["RecId"], customer["Party"]);
            var journal = Assert.Single(InMemoryDatabase.Rows("CustInvoiceJour"));
            Assert.Equal("CI-2", journal["InvoiceId"]);
            Assert.Equal("C001", journal["OrderAccount"]);
            Assert.Equal(75m, journal["InvoiceAmount"]);
            Assert.Equal("Corrected", journal["CustomerRef"]);
        }

        [Fact]
        public void CustInvoiceTransWritesLinesWithItemAndDimension()
        {
            int exitCode = Import.Run("ELMEVIO_CustInvoiceTransEntity", out string output,
                "insert InvoiceId=CI-1; InvoiceDate=2026-03-01; LineNum=1; ItemId=A0001; ItemName=Widget; Qty=2; LineAmount=20; InventSiteId=1; InvoiceAccount=C001",
                "insert InvoiceId=CI-1; InvoiceDate=2026-03-01; LineNum=2; Qty=1; LineAmount=10; InvoiceAccount=C002",
                "insert InvoiceId=CI-1; InvoiceDate=2026-03-01; LineNum=3; LineAmount=99; InvoiceAccount=C001",
                "update 2 Qty=4; LineAmount=40",
                "delete 3");

            Assert.True(exitCode == 0, output);
            var item = Assert.Single(InMemoryDatabase.Rows("InventTable"));
            Assert.Equal("Widget", item["NameAlias"]);
            var dimension = Assert.Single(InMemoryDatabase.Rows("InventDim"));
            Assert.Equal("1", dimension["InventSiteId"]);
            var lines = InMemoryDatabase.Rows("CustInvoiceTrans");
            // LineNum comes back as a decimal. After 'delete 3', the remaining rows keep insert
            // order: 1, then 2.
            Assert.Equal(new[] { 1m, 2m }, lines.Select(l => (decimal)l["LineNum"]));
            Assert.Equal("A0001", lines[0]["ItemId"]);
            // The line stores the dimension row's inventDimId value in its InventDimId field, not
            // the dimension's RecId.
            Assert.Equal(dimension["inventDimId"], lines[0]["InventDimId"]);
            Assert.Equal("CI-1", lines[1]["InvoiceId"]);
            Assert.Equal(4m, lines[1]["Qty"]);
            Assert.Equal(40m, lines[1]["LineAmount"]);
            Assert.Equal(new[] { "C001", "C002" }, InMemoryDatabase.Rows("CustTable").Select(c => c["AccountNum"]));
            Assert.Equal(new[] { "C001", "C002", "C001" }, InMemoryDatabase.Rows("CustInvoiceJour").Select(j => j["InvoiceAccount"]));
        }

        [Fact]
        public void ParentsFoundByTheirKeysAreNotInsertedAgain()
        {
            // The customer found by AccountNum is shown by the entity tests above; here the sales
            // order by SalesId, the item by ItemId and the dimension by its inventDimId.
            Assert.Equal(0, Import.Run("ELMEVIO_CustInvoiceJourEntity", out string output,
                "insert InvoiceId=CI-1; InvoiceDate=2026-03-01; SalesId=SO-1",
                "insert InvoiceId=CI-2; InvoiceDate=2026-03-02; SalesId=SO-1"));
            // Both journals name SO-1, and one SalesTable row exists, so the second line linked to
            // the sales order the first line wrote.
            Assert.Single(InMemoryDatabase.Rows("SalesTable"));
            Assert.All(InMemoryDatabase.Rows("CustInvoiceJour"), journal => Assert.Equal("SO-1", journal["SalesId"]));

            // This second Import.Run resets the database, so the counts below reflect only these
            // two lines.
            Assert.Equal(0, Import.Run("ELMEVIO_CustInvoiceTransEntity", out output,
                "insert InvoiceId=CI-1; LineNum=1; ItemId=A0001; InventDimId=D1; InventSiteId=1",
                "insert InvoiceId=CI-1; LineNum=2; ItemId=A0001; InventDimId=D1; InventSiteId=1"));
            // Item A0001 and dimension D1 are each written once and shared by both invoice lines.
            Assert.Single(InMemoryDatabase.Rows("InventTable"));
            Assert.Single(InMemoryDatabase.Rows("InventDim"));
            Assert.Equal(2, InMemoryDatabase.Rows("CustInvoiceTrans").Count);
        }

        [Fact]
        public void OptionalDataSourcesWithNothingSetWriteNoRow()
        {
            // Only invoice, customer and party fields are set; no sales order or worker field
            // appears on the line.
            int exitCode = Import.Run("ELMEVIO_CustInvoiceJourEntity", out string output,
                "insert InvoiceId=CI-1; InvoiceDate=2026-03-01; OrderAccount=C001; CustomerName=Contoso");

            Assert.True(exitCode == 0, output);
            Assert.Single(InMemoryDatabase.Rows("CustInvoiceJour"));
            Assert.Equal("Contoso", Assert.Single(InMemoryDatabase.Rows("DirPartyTable"))["Name"]);
            // The sales order and HcmWorker data sources received no field values, so no rows are
            // written for them.
            Assert.Empty(InMemoryDatabase.Rows("SalesTable"));
            Assert.Empty(InMemoryDatabase.Rows("HcmWorker"));
        }

        [Fact]
        public void DisabledDataSourceConfigurationKeyRefusesOnlyWritesThatSetItsFields()
        {
            // DisabledConfigurationKeys is static and shared by every test. The finally block
            // removes the key so later tests run with it enabled. Test parallelization is off for
            // the assembly, so no other test runs while the key is set.
            HostSettings.DisabledConfigurationKeys.Add("LogisticsBasic");
            try
            {
                int exitCode = Import.Run("ELMEVIO_CustInvoiceJourEntity", out string output,
                    "insert InvoiceId=CI-1; InvoiceDate=2026-03-01; SalesId=SO-1",
                    "insert InvoiceId=CI-2; InvoiceDate=2026-03-02");

                // The exit code is 1 when any line is refused, even if other lines complete.
                Assert.Equal(1, exitCode);
                Assert.Contains("DataEntityDataSourceConfigKeyDisabled", output);
                Assert.Empty(InMemoryDatabase.Rows("SalesTable"));
                Assert.Equal("CI-2", Assert.Single(InMemoryDatabase.Rows("CustInvoiceJour"))["InvoiceId"]);
                // Staging rows follow line order: the refused first line is Error and the second
                // is Completed.
                Assert.Equal(new[] { DMFTransferStatus.Error, DMFTransferStatus.Completed },
                    InMemoryDatabase.Rows("ELMEVIOCustInvoiceJourStaging").Select(r => (DMFTransferStatus)r["TransferStatus"]));
            }
            finally
            {
                HostSettings.DisabledConfigurationKeys.Remove("LogisticsBasic");
            }
        }

        [Fact]
        public void UpdateThatChangesTheNaturalKeyFindsNoRowAndIsRefused()
        {
            // The update changes InvoiceDate, which the lookup for the target line uses, so no
            // existing CustInvoiceTrans row matches.
            int exitCode = Import.Run("ELMEVIO_CustInvoiceTransEntity", out string output,
                "insert InvoiceId=CI-1; InvoiceDate=2026-03-01; LineNum=1; Qty=2",
                "update 1 InvoiceDate=2026-03-09; Qty=5");

            Assert.Equal(1, exitCode);
            Assert.Contains("no CustInvoiceTrans record matches it", output);
            // Qty stays 2, so the refused update changed nothing.
            Assert.Equal(2m, Assert.Single(InMemoryDatabase.Rows("CustInvoiceTrans"))["Qty"]);
        }
    }
}
