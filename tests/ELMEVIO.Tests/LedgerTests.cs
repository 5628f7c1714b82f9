/*
 * Imports ledger, tax, number-sequence and fixed-asset entity lines, then checks the rows written
 * and the staging rows' TransferStatus. Most facts use the same pattern: two inserts, 'update 1'
 * and 'delete 2'. After it, one row must remain with the updated value, alongside any parent rows
 * created from the lines. RunSeeded places a number sequence or a company in the database before
 * the import, so read-only data sources have a row to find. The static AllStaged helper asserts
 * one status for every row of a staging table. The facts after the rule heading cover optional
 * parents, parents found by key, read-only parents and a disabled configuration key.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace ELMEVIO.Tests
{
    public class LedgerTests
    {
        // Import.Run on a database that already holds the rows seed writes.
        static void AllStaged(string stagingTable, DMFTransferStatus status) =>
            Assert.All(InMemoryDatabase.Rows(stagingTable), staged => Assert.Equal(status, staged["TransferStatus"]));

        [Fact]
        public void GeneralJournalAccountEntryInsertUpdateDelete()
        {
            // Each line gives GeneralJournalAccountEntryRecId explicitly. 'update 1' adds a
            // Description and 'delete 2' removes the 200110 entry.
            int exitCode = Import.Run("ELMEVIO_GeneralJournalAccountEntryEntity", out string output,
                "insert GeneralJournalAccountEntryRecId=5637144576; JournalNumber=GJ-0001; LedgerAccount=110110; TransactionCurrencyAmount=250.00",
                "insert GeneralJournalAccountEntryRecId=5637144577; JournalNumber=GJ-0001; LedgerAccount=200110; TransactionCurrencyAmount=-250.00",
                "update 1 Description=Office supplies",
                "delete 2");

            Assert.True(exitCode == 0, output);
            // Rows are read from a table named GeneralJournalAccountEntryEntity. The RecId field
            // holds a long, so the expected value carries the L suffix.
            var row = Assert.Single(InMemoryDatabase.Rows("GeneralJournalAccountEntryEntity"));
            Assert.Equal(5637144576L, row["GeneralJournalAccountEntryRecId"]);
            Assert.Equal("110110", row["LedgerAccount"]);
            Assert.Equal("Office supplies", row["Description"]);
            // Every staging row, including those for the update and delete lines, must be
            // Completed.
            AllStaged("ELMEVIOGeneralJournalAccountEntryStaging", DMFTransferStatus.Completed);
        }

        [Fact]
        public void GeneralJournalAccountEntrySubledgerJournalAccountEntryInsertUpdateDelete()
        {
            // 'update 1' sets GeneralJournalAccountEntry to the value it already holds.
            int exitCode = Import.Run("ELMEVIO_GeneralJournalAccountEntrySubledgerJournalAccountEntryEntity", out string output,
                "insert GeneralJournalAccountEntry=5637144576; SubledgerJournalAccountEntry=5637145001",
                "insert GeneralJournalAccountEntry=5637144577; SubledgerJournalAccountEntry=5637145002",
                "update 1 GeneralJournalAccountEntry=5637144576",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var row = Assert.Single(InMemoryDatabase.Rows("GeneralJournalAccountEntrySubledgerJournalAccountEntry"));
            Assert.Equal(5637144576L, row["GeneralJournalAccountEntry"]);
            Assert.Equal(5637145001L, row["SubledgerJournalAccountEntry"]);
            // RecVersion 2 shows the update still rewrote the row. A row that is only inserted
            // keeps RecVersion 1, as the seeded rows in later tests show.
            Assert.Equal(2, row["RecVersion"]);
        }

        [Fact]
        public void SubledgerJournalAccountEntryDistributionInsertUpdateDelete()
        {
            // Each line sets both distribution amounts and transaction currency fields. 'update 1'
            // raises both amounts to 520, and 'delete 2' removes the second distribution.
            int exitCode = Import.Run("ELMEVIO_SubledgerJournalAccountEntryDistributionEntity", out string output,
                "insert AccountingDistribution=5637170001; AccountingCurrencyAmount=500.00; TransactionCurrency=USD; TransactionCurrencyAmount=500.00",
                "insert AccountingDistribution=5637170002; AccountingCurrencyAmount=-500.00; TransactionCurrency=USD; TransactionCurrencyAmount=-500.00",
                "update 1 AccountingCurrencyAmount=520.00; TransactionCurrencyAmount=520.00",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var distribution = Assert.Single(InMemoryDatabase.Rows("SubledgerJournalAccountEntryDistribution"));
            Assert.Equal(520.00m, distribution["AccountingCurrencyAmount"]);
            var accountEntries = InMemoryDatabase.Rows("SubledgerJournalAccountEntry");
            Assert.Equal(2, accountEntries.Count);
            // The distribution's SubledgerJournalAccountEntry field holds the RecId of the account
            // entry written from the same line. That entry received the updated 520.
            var accountEntry = accountEntries.Single(e => (long)e["RecId"] == (long)distribution["SubledgerJournalAccountEntry"]);
            Assert.Equal(520.00m, accountEntry["TransactionCurrencyAmount"]);
        }

        [Fact]
        public void AccountDistributionInsertUpdateDelete()
        {
            // No AccountingLegalEntity_DataArea is given, so the company data source is not used.
            int exitCode = Import.Run("ELMEVIO_AccountDistributionEntity", out string output,
                "insert SourceDocumentLine=5637151001; Number=1; TransactionCurrency=USD; TransactionCurrencyAmount=1200.00",
                "insert SourceDocumentLine=5637151002; Number=1; TransactionCurrency=USD; TransactionCurrencyAmount=300.00",
                "update 1 TransactionCurrencyAmount=1250.00",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var row = Assert.Single(InMemoryDatabase.Rows("AccountingDistribution"));
            Assert.Equal(5637151001L, row["SourceDocumentLine"]);
            Assert.Equal(1250.00m, row["TransactionCurrencyAmount"]);
            // CompanyInfo stays empty: the company data source writes no row.
            Assert.Empty(InMemoryDatabase.Rows("CompanyInfo"));
        }

        [Fact]
        public void DimensionFocusBalanceInsertUpdateDelete()
        {
            int exitCode = Import.Run("ELMEVIO_DimensionFocusBalanceEntity", out string output,
                "insert DimensionSet=MainAccount-Department; Company=USMF; FocusLedgerDimension=5637160001; AccountingDate=2024-01-31; DebitAccountingCurrencyAmount=1500.00",
                "insert DimensionSet=MainAccount-Department; Company=USMF; FocusLedgerDimension=5637160002; AccountingDate=2024-01-31; DebitAccountingCurrencyAmount=200.00",
                "insert DimensionSet=Region-ProductLine; Company=BEBR; FocusLedgerDimension=5637160001; AccountingDate=2024-01-31; DebitAccountingCurrencyAmount=20.00",
                "update 1 DebitAccountingCurrencyAmount=1550.00",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var balances = InMemoryDatabase.Rows("DimensionFocusBalance");
            Assert.Equal(1550.00m, balances[0]["DebitAccountingCurrencyAmount"]);
            Assert.Equal(new[] { "USMF", "BEBR" }, InMemoryDatabase.Rows("Ledger").Select(l => l["Name"]));
            Assert.Equal(new[] { "MainAccount-Department", "Region-ProductLine" }, InMemoryDatabase.Rows("DimensionHierarchy").Select(h => h["Name"]));
            Assert.Equal(InMemoryDatabase.Rows("Ledger").Select(l => l["RecId"]), balances.Select(b => b["Ledger"]));
            Assert.Equal(InMemoryDatabase.Rows("DimensionHierarchy").Select(h => h["RecId"]), balances.Select(b => b["FocusDimensionHierarchy"]));
        }

        [Fact]
        public void TaxTransInsertUpdateDelete()
        {
            // 'update 1' changes TaxAmount to 210 on the VAT20 row, and 'delete 2' removes the
            // VAT10 row.
            int exitCode = Import.Run("ELMEVIO_TaxTransEntity", out string output,
                "insert Voucher=INV-1001; TaxCode=VAT20; TaxBaseAmount=1000.00; TaxAmount=200.00",
                "insert Voucher=INV-1002; TaxCode=VAT10; TaxBaseAmount=500.00; TaxAmount=50.00",
                "update 1 TaxAmount=210.00",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var row = Assert.Single(InMemoryDatabase.Rows("TaxTrans"));
            Assert.Equal("VAT20", row["TaxCode"]);
            Assert.Equal(210.00m, row["TaxAmount"]);
        }

        [Fact]
        public void TaxUncommittedInsertUpdateDelete()
        {
            int exitCode = Import.Run("ELMEVIO_TaxUncommittedEntity", out string output,
                "insert Voucher=PO-0001; TaxCode=VAT20; TaxBaseAmount=400.00; TaxAmount=80.00; Txt=Line 1",
                "insert Voucher=PO-0001; TaxCode=VAT10; TaxBaseAmount=100.00; TaxAmount=10.00; Txt=Line 2",
                "update 1 TaxAmount=84.00",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var row = Assert.Single(InMemoryDatabase.Rows("TaxUncommitted"));
            Assert.Equal("Line 1", row["Txt"]);
            Assert.Equal(84.00m, row["TaxAmount"]);
        }

        [Fact]
        public void AssetTransInsertUpdateDelete()
        {
            int exitCode = Import.Run("ELMEVIO_AssetTransEntity", out string output,
                "insert AssetId=FA-0001; BookId=CURRENT; TransDate=2024-01-15; AmountMST=12000.00; Voucher=FA-V-001",
                "insert AssetId=FA-0001; BookId=CURRENT; AssetName=Delivery van; TransDate=2024-01-31; AmountMST=-200.00; Voucher=FA-V-002",
                "update 1 AmountMST=12500.00",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var trans = Assert.Single(InMemoryDatabase.Rows("AssetTrans"));
            Assert.Equal(12500.00m, trans["AmountMST"]);
            Assert.Equal("FA-0001", trans["AssetId"]);
            Assert.Equal("CURRENT", trans["BookId"]);
            Assert.Equal("Delivery van", InMemoryDatabase.Rows("AssetTable").Single()["Name"]);
        }

        [Fact]
        public void NumberSequenceTableRefusesEveryWriteAsReadOnly()
        {
            // The seed writes a scope for data area usmf and the number sequence Acc_1, which
            // points at the scope by its RecId.
            int exitCode = Import.RunSeeded(() =>
                {
                    var scope = new NumberSequenceScope { DataArea = "usmf" };
                    scope.insert();
                    new NumberSequenceTable { NumberSequence = "Acc_1", NumberSequenceScope = scope.RecId }.insert();
                },
                "ELMEVIO_NumberSequenceTableEntity", out string output,
                "insert NumberSequenceCode=Acc_1; NumberSequenceScope=1",
                "update 1 NumberSequenceCode=Acc_1",
                "delete 1");

            // The entity refuses insert, update and delete alike, so the exit code is 1.
            Assert.Equal(1, exitCode);
            // The error text is counted per output line: 3 means each of the three lines was
            // refused once.
            Assert.Equal(3, output.Split('\n').Count(line => line.Contains("Error: @ApplicationFoundation:DataEntitiesReadOnlyError")));
            var row = Assert.Single(InMemoryDatabase.Rows("NumberSequenceTable"));
            // RecVersion 1: the seeded row was not rewritten by the refused update or delete.
            Assert.Equal(1, row["RecVersion"]);
        }

        // Rules the entities' persisters hold.

        [Fact]
        public void OptionalDataSourceWithNothingSetWritesNoRow()
        {
            // Only distribution fields are set, without transaction currency fields, so no account
            // entry is written.
            int exitCode = Import.Run("ELMEVIO_SubledgerJournalAccountEntryDistributionEntity", out string output,
                "insert AccountingDistribution=5637170003; AccountingCurrencyAmount=125.00");
            Assert.True(exitCode == 0, output);
            Assert.Single(InMemoryDatabase.Rows("SubledgerJournalAccountEntryDistribution"));
            Assert.Empty(InMemoryDatabase.Rows("SubledgerJournalAccountEntry"));

            // Neither AssetId nor BookId is set, so no book or asset row is written; the
            // transaction alone is stored.
            exitCode = Import.Run("ELMEVIO_AssetTransEntity", out output, "insert TransDate=2024-01-31; AmountMST=-200.00");
            Assert.True(exitCode == 0, output);
            Assert.Single(InMemoryDatabase.Rows("AssetTrans"));
            Assert.Empty(InMemoryDatabase.Rows("AssetBook"));
            Assert.Empty(InMemoryDatabase.Rows("AssetTable"));
        }

        [Fact]
        public void ParentFoundByItsKeyIsNotInsertedAgain()
        {
            int exitCode = Import.Run("ELMEVIO_AssetTransEntity", out string output,
                "insert AssetId=FA-0001; BookId=CURRENT; AcquisitionDate=2024-01-15; Voucher=FA-V-001",
                "insert AssetId=FA-0001; BookId=CURRENT; Voucher=FA-V-002",
                "insert AssetId=FA-0001; BookId=TAX; Voucher=FA-V-003");

            Assert.True(exitCode == 0, output);
            Assert.Equal(new[] { "CURRENT", "TAX" }, InMemoryDatabase.Rows("AssetBook").Select(b => (string)b["BookId"]));
            Assert.Equal(3, InMemoryDatabase.Rows("AssetTrans").Count);
        }

        [Fact]
        public void ReadOnlyDataSourceIsLinkedWhenFoundAndRefusesTheWriteWhenNot()
        {
            // The seed lambda captures the company's RecId here, so the assert below can compare
            // the link.
            long companyRecId = 0;
            int exitCode = Import.RunSeeded(() =>
                {
                    var company = new CompanyInfo { DataArea = "usmf" };
                    company.insert();
                    companyRecId = company.RecId;
                },
                "ELMEVIO_AccountDistributionEntity", out string output,
                "insert SourceDocumentLine=5637151001; Number=1; AccountingLegalEntity_DataArea=usmf",
                "insert SourceDocumentLine=5637151002; Number=1; AccountingLegalEntity_DataArea=dede");

            Assert.Equal(1, exitCode);
            // The WithKey message is used because the line gave a key value that matched no row.
            Assert.Contains("Error: @ApplicationPlatform:DataEntityReadonlyDataSourceNotFoundWithKey", output);
            var row = Assert.Single(InMemoryDatabase.Rows("AccountingDistribution"));
            // The written distribution stores the seeded company's RecId in AccountingLegalEntity.
            Assert.Equal(companyRecId, row["AccountingLegalEntity"]);
            // RecVersion 1: linking to a read-only parent does not rewrite it.
            Assert.Equal(1, InMemoryDatabase.Rows("CompanyInfo").Single()["RecVersion"]);
            // Staging rows keep line order: usmf Completed, then dede Error.
            Assert.Equal(new[] { DMFTransferStatus.Completed, DMFTransferStatus.Error },
                InMemoryDatabase.Rows("ELMEVIOAccountDistributionStaging").Select(s => (DMFTransferStatus)s["TransferStatus"]));
        }

        [Fact]
        public void DisabledAssetConfigurationKeyRefusesTheWrite()
        {
            // Asset guards the whole entity, so the output names the entity-level key, not a data
            // source.
            HostSettings.DisabledConfigurationKeys.Add("Asset");
            try
            {
                // The key is removed in finally so the shared static setting does not leak into
                // later tests.
                int exitCode = Import.Run("ELMEVIO_AssetTransEntity", out string output, "insert AssetId=FA-0001; BookId=CURRENT; Voucher=FA-V-001");

                Assert.Equal(1, exitCode);
                Assert.Contains("DataEntityConfigKeyDisabled", output);
                Assert.Empty(InMemoryDatabase.Rows("AssetTrans"));
                Assert.Empty(InMemoryDatabase.Rows("AssetBook"));
                // The refused line leaves no AssetTrans or AssetBook row, and every staging row is
                // marked Error.
                AllStaged("ELMEVIOAssetTransStaging", DMFTransferStatus.Error);
            }
            finally
            {
                HostSettings.DisabledConfigurationKeys.Remove("Asset");
            }
        }
    }
}
