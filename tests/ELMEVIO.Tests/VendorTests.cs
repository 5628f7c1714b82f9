/*
 * Checks each vendor-side import entity by running Import.Run on a short script of insert, update
 * and delete commands, then asserting on the rows left in InMemoryDatabase. The entity tests show
 * which parent rows a record brings in: a DirPartyTable and VendTable row for the vendor,
 * EcoResCategory and InventDim rows for invoice lines, and a VendTrans row behind an open
 * transaction. The later tests cover three cases: parents found again by key rather than
 * duplicated, an optional parent left unwritten, and configuration keys in the shared HostSettings
 * set that make the import fail.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace ELMEVIO.Tests
{
    public class VendorTests
    {
        [Fact]
        public void VendTransWritesPartyVendorAndTransaction()
        {
            // The numbers after update and delete pick a record by its position among the inserts,
            // so the second transaction is amended and the first removed, leaving only APV-2.
            int exitCode = Import.Run("ELMEVIO_VendTransEntity", out string output,
                "insert AccountNum=V001; VendorName=Contoso; Voucher=APV-1; Invoice=INV-1; AmountCur=-250; TransDate=2026-03-01",
                "insert AccountNum=V001; Voucher=APV-2; AmountCur=-80",
                "update 2 AmountCur=-85.5; Txt=Corrected",
                "delete 1");

            Assert.True(exitCode == 0, output);
            // Only the first insert names the vendor, yet exactly one party and one vendor row
            // result. The second insert finds V001 by its account number, and deleting transaction
            // 1 leaves both parents in place.
            var party = Assert.Single(InMemoryDatabase.Rows("DirPartyTable"));
            Assert.Equal("Contoso", party["Name"]);
            var vendor = Assert.Single(InMemoryDatabase.Rows("VendTable"));
            Assert.Equal("V001", vendor["AccountNum"]);
            Assert.Equal(party["RecId"], vendor["Party"]);
            var trans = Assert.Single(InMemoryDatabase.Rows("VendTrans"));
            Assert.Equal("APV-2", trans["Voucher"]);
            Assert.Equal("V001", trans["AccountNum"]);
            // The expected value is a decimal literal because the stored amount is compared as an
            // object, and only an equal boxed decimal matches it.
            Assert.Equal(-85.5m, trans["AmountCur"]);
            Assert.Equal("Corrected", trans["Txt"]);
            Assert.All(InMemoryDatabase.Rows("ELMEVIOVendTransStaging"),
                staged => Assert.Equal(DMFTransferStatus.Completed, staged["TransferStatus"]));
        }

        [Fact]
        public void VendTransOpenWritesOpenTransactionLinkedToItsTransaction()
        {
            int exitCode = Import.Run("ELMEVIO_VendTransOpenEntity", out string output,
                "insert AccountNum=V001; VendorName=Contoso; Voucher=APV-1; AmountCur=-250",
                "insert AccountNum=V001; Voucher=APV-2; Invoice=INV-2; AmountCur=-80; DueDate=2026-04-01",
                "update 2 AmountCur=-75",
                "delete 1");

            Assert.True(exitCode == 0, output);
            Assert.Single(InMemoryDatabase.Rows("DirPartyTable"));
            Assert.Single(InMemoryDatabase.Rows("VendTable"));
            // Filtering by voucher rather than asserting a single row makes no claim on whether
            // deleting open transaction 1 also removes the VendTrans row for APV-1.
            var trans = InMemoryDatabase.Rows("VendTrans").Single(r => (string)r["Voucher"] == "APV-2");
            var open = Assert.Single(InMemoryDatabase.Rows("VendTransOpen"));
            Assert.Equal("V001", open["AccountNum"]);
            Assert.Equal(-75m, open["AmountCur"]);
            // RefRecId links the open transaction to the VendTrans row written with it, by holding
            // that row's RecId.
            Assert.Equal(trans["RecId"], open["RefRecId"]);
        }

        [Fact]
        public void VendSettlementWritesSettlementForTheVendor()
        {
            int exitCode = Import.Run("ELMEVIO_VendSettlementEntity", out string output,
                "insert AccountNum=V001; VendorName=Contoso; TransDate=2026-03-10; SettleAmountCur=-250",
                "insert AccountNum=V001; TransDate=2026-03-11; SettleAmountCur=-80; OffsetTransVoucher=PAY-1",
                "update 2 SettleAmountCur=-75",
                "delete 1");

            Assert.True(exitCode == 0, output);
            var vendor = Assert.Single(InMemoryDatabase.Rows("VendTable"));
            // The vendor refers to its party by storing the party's RecId in Party.
            Assert.Equal(Assert.Single(InMemoryDatabase.Rows("DirPartyTable"))["RecId"], vendor["Party"]);
            var settlement = Assert.Single(InMemoryDatabase.Rows("VendSettlement"));
            Assert.Equal("V001", settlement["AccountNum"]);
            Assert.Equal("PAY-1", settlement["OffsetTransVoucher"]);
            Assert.Equal(-75m, settlement["SettleAmountCur"]);
        }

        [Fact]
        public void VendBankAccountWritesTheBankAccount()
        {
            int exitCode = Import.Run("ELMEVIO_VendBankAccountEntity", out string output,
                "insert VendorAccountNumber=V001; VendorBankAccountId=MAIN; BankName=First Bank; BankAccountNumber=123456789",
                "insert VendorAccountNumber=V001; VendorBankAccountId=EUR; IBAN=DE89370400440532013000",
                "update 1 BankName=First National Bank",
                "delete 2");

            Assert.True(exitCode == 0, output);
            // Bank accounts are checked in the entity table itself, keyed by vendor account and
            // bank account id; deleting record 2 removes the EUR account.
            var account = Assert.Single(InMemoryDatabase.Rows("VendVendorBankAccountEntity"));
            Assert.Equal("V001", account["VendorAccountNumber"]);
            Assert.Equal("MAIN", account["VendorBankAccountId"]);
            Assert.Equal("First National Bank", account["BankName"]);
            Assert.Equal("123456789", account["BankAccountNumber"]);
        }

        [Fact]
        public void VendInvoiceJourWritesJournalForTheVendor()
        {
            int exitCode = Import.Run("ELMEVIO_VendInvoiceJourEntity", out string output,
                "insert InvoiceId=VI-1; InvoiceDate=2026-03-01; VendorAccountNum=V001; VendorName=Contoso; InvoiceAmount=250",
                "insert InvoiceId=VI-2; InvoiceDate=2026-03-02; VendorAccountNum=V001; InvoiceAmount=80",
                "update 2 InvoiceAmount=75; Description=Corrected",
                "delete 1");

            Assert.True(exitCode == 0, output);
            var party = Assert.Single(InMemoryDatabase.Rows("DirPartyTable"));
            var vendor = Assert.Single(InMemoryDatabase.Rows("VendTable"));
            Assert.Equal(party["RecId"], vendor["Party"]);
            var journal = Assert.Single(InMemoryDatabase.Rows("VendInvoiceJour"));
            Assert.Equal("VI-2", journal["InvoiceId"]);
            // The record's VendorAccountNum value lands in the journal's InvoiceAccount column.
            Assert.Equal("V001", journal["InvoiceAccount"]);
            Assert.Equal(75m, journal["InvoiceAmount"]);
            Assert.Equal("Corrected", journal["Description"]);
        }

        [Fact]
        public void VendInvoiceTransWritesLineWithCategoryAndDimension()
        {
            int exitCode = Import.Run("ELMEVIO_VendInvoiceTransEntity", out string output,
                "insert InvoiceId=VI-1; LineNum=1; ItemId=A0001; Qty=10; LineAmount=250; ProcurementCategory_Name=Office; InventDimId=D1; InventSiteId=1",
                "insert InvoiceId=VI-1; LineNum=2; Qty=1; LineAmount=80",
                "insert InvoiceId=VI-1; LineNum=3; LineAmount=99",
                "update 2 Qty=2; LineAmount=160",
                "delete 3");

            Assert.True(exitCode == 0, output);
            var category = Assert.Single(InMemoryDatabase.Rows("EcoResCategory"));
            Assert.Equal("Office", category["Name"]);
            Assert.Equal("1", Assert.Single(InMemoryDatabase.Rows("InventDim"))["InventSiteId"]);
            var lines = InMemoryDatabase.Rows("VendInvoiceTrans");
            // Assert.Equal on a sequence is order-sensitive, so this check and the index lookups
            // below rely on Rows returning the lines in insert order.
            Assert.Equal(new[] { 1m, 2m }, lines.Select(l => (decimal)l["LineNum"]));
            Assert.Equal(category["RecId"], lines[0]["ProcurementCategory"]);
            Assert.Equal("D1", lines[0]["InventDimId"]);
            Assert.Equal(2m, lines[1]["Qty"]);
        }

        [Fact]
        public void ParentsFoundByTheirKeysAreNotInsertedAgain()
        {
            // The vendor found by AccountNum is shown by the entity tests above; here the
            // dimension by inventDimId, and the open transaction's vendor transaction by the
            // RecId it was written with.
            Assert.Equal(0, Import.Run("ELMEVIO_VendInvoiceTransEntity", out string output,
                "insert InvoiceId=VI-1; LineNum=1; InventDimId=D1; InventSiteId=1",
                "insert InvoiceId=VI-1; LineNum=2; InventDimId=D1; InventSiteId=1"));
            // Both lines give InventDimId D1, so the second reuses the dimension written for the
            // first instead of adding a row.
            Assert.Single(InMemoryDatabase.Rows("InventDim"));
            Assert.Equal(2, InMemoryDatabase.Rows("VendInvoiceTrans").Count);

            // This run continues on the same in-memory tables as the run above. Updating record
            // 1's Invoice changes the existing VendTrans row rather than adding another.
            Assert.Equal(0, Import.Run("ELMEVIO_VendTransOpenEntity", out output,
                "insert AccountNum=V001; Voucher=APV-1; Invoice=INV-1; AmountCur=-250",
                "update 1 Invoice=INV-1A"));
            Assert.Equal("INV-1A", Assert.Single(InMemoryDatabase.Rows("VendTrans"))["Invoice"]);
        }

        [Fact]
        public void OptionalVendorTransactionWithNothingSetWritesNoRow()
        {
            // The record sets only the vendor account and amount, so nothing is given for the
            // optional VendTrans parent and no row is written for it, while the open transaction
            // still is.
            int exitCode = Import.Run("ELMEVIO_VendTransOpenEntity", out string output,
                "insert AccountNum=V001; AmountCur=-80");

            Assert.True(exitCode == 0, output);
            Assert.Empty(InMemoryDatabase.Rows("VendTrans"));
            Assert.Single(InMemoryDatabase.Rows("VendTransOpen"));
        }

        [Fact]
        public void DisabledConfigurationKeysRefuseTheWrite()
        {
            // LedgerBasic is added to the shared set and removed in finally, so a failing
            // assertion cannot leave it disabled for other tests.
            HostSettings.DisabledConfigurationKeys.Add("LedgerBasic");
            try
            {
                Assert.Equal(1, Import.Run("ELMEVIO_VendTransEntity", out string output, "insert AccountNum=V001; Voucher=APV-1"));
                Assert.Contains("DataEntityConfigKeyDisabled", output);
                Assert.Empty(InMemoryDatabase.Rows("VendTrans"));
            }
            finally
            {
                HostSettings.DisabledConfigurationKeys.Remove("LedgerBasic");
            }

            // Without LogisticsBasic an invoice line is refused only when it sets its category.
            HostSettings.DisabledConfigurationKeys.Add("LogisticsBasic");
            try
            {
                Assert.Equal(1, Import.Run("ELMEVIO_VendInvoiceTransEntity", out string output,
                    "insert InvoiceId=VI-1; LineNum=1; LineAmount=80",
                    "insert InvoiceId=VI-1; LineNum=2; ProcurementCategory_Name=Office"));
                Assert.Contains("DataEntityDataSourceConfigKeyDisabled", output);
                Assert.Equal(1m, Assert.Single(InMemoryDatabase.Rows("VendInvoiceTrans"))["LineNum"]);
                Assert.Empty(InMemoryDatabase.Rows("EcoResCategory"));
            }
            finally
            {
                HostSettings.DisabledConfigurationKeys.Remove("LogisticsBasic");
            }
        }
    }
}
