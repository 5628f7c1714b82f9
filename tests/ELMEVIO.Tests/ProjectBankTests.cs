/*
 * Checks the project invoice, accounting distribution and bank transaction entities against the
 * in-memory database. Each test runs insert, update and delete commands through Import.Run and
 * reads the resulting tables. Besides the main row, the tests cover several related cases. These
 * are the parent rows an entity writes with it (customers with their parties, bank accounts),
 * parents that are found by key and reused, read-only sources that must already exist, and
 * configuration keys that block a write. Disabled keys are added to the shared HostSettings set
 * and removed in finally, so they do not leak into other tests.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace ELMEVIO.Tests
{
    public class ProjectBankTests
    {
        [Fact]
        public void ProjectInvoiceJourWritesTheJournalAndItsCustomers()
        {
            // The first insert carries two customer accounts with names; the second carries none,
            // so only the first should create customers. "update 1" changes the amount and
            // description, and "delete 2" removes the second journal.
            int exitCode = Import.Run("ELMEVIO_ProjectInvoiceJourEntity", out string output,
                "insert ProjInvoiceId=PI-1; InvoiceAmount=1530; CustInvoiceAccountNum=C-001; CustInvoiceAccountName=Contoso Retail; CustOrderAccountNum=C-002; CustOrderAccountName=Contoso Holding",
                "insert ProjInvoiceId=PI-2; InvoiceAmount=99",
                "update 1 InvoiceAmount=1480; Description=Corrected",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var journal = Assert.Single(InMemoryDatabase.Rows("ProjInvoiceJour"));
            Assert.Equal("PI-1", journal["ProjInvoiceId"]);
            Assert.Equal(1480m, journal["InvoiceAmount"]);
            Assert.Equal("Corrected", journal["Description"]);
            // InvoiceAccount and OrderAccount on the journal are filled from CustInvoiceAccountNum
            // and CustOrderAccountNum.
            Assert.Equal("C-001", journal["InvoiceAccount"]);
            Assert.Equal("C-002", journal["OrderAccount"]);
            // Customers and parties are linked by value. Each CustTable row's Party holds the
            // RecId of the DirPartyTable row that received its name, for example C-001 links to
            // the Contoso Retail party.
            var parties = InMemoryDatabase.Rows("DirPartyTable");
            var customers = InMemoryDatabase.Rows("CustTable");
            // Only two customers exist, both from the first insert, in the order invoice account
            // then order account.
            Assert.Equal(new[] { "C-001", "C-002" }, customers.Select(c => c["AccountNum"]));
            Assert.Equal("Contoso Retail", parties.Single(p => p["RecId"].Equals(customers[0]["Party"]))["Name"]);
            Assert.Equal("Contoso Holding", parties.Single(p => p["RecId"].Equals(customers[1]["Party"]))["Name"]);
        }

        [Fact]
        public void ProjectInvoiceItemWritesTheItemLine()
        {
            // Quantities and amounts given as text come back as decimals. The m suffix below
            // matters because boxed values only equal a value of the same type.
            int exitCode = Import.Run("ELMEVIO_ProjectInvoiceItemEntity", out string output,
                "insert ProjInvoiceId=PI-1; ProjTransId=IT-1; ItemId=A-1000; Qty=10; LineAmount=150",
                "insert ProjInvoiceId=PI-1; ProjTransId=IT-2; ItemId=A-2000; Qty=1; LineAmount=89.90",
                "update 1 Qty=12; LineAmount=180",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var line = Assert.Single(InMemoryDatabase.Rows("ProjInvoiceItem"));
            Assert.Equal("IT-1", line["ProjTransId"]);
            Assert.Equal("A-1000", line["ItemId"]);
            Assert.Equal(12m, line["Qty"]);
            Assert.Equal(180m, line["LineAmount"]);
        }

        [Fact]
        public void ProjectInvoiceCostWritesTheCostLine()
        {
            int exitCode = Import.Run("ELMEVIO_ProjectInvoiceCostEntity", out string output,
                "insert ProjInvoiceId=PI-1; TransId=CT-1; CategoryId=Travel; LineAmount=250; Txt=Train",
                "insert ProjInvoiceId=PI-1; TransId=CT-2; CategoryId=Hotel; LineAmount=320",
                "update 1 LineAmount=240; TaxAmount=48",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var line = Assert.Single(InMemoryDatabase.Rows("ProjInvoiceCost"));
            Assert.Equal("CT-1", line["TransId"]);
            Assert.Equal("Train", line["Txt"]);
            Assert.Equal(240m, line["LineAmount"]);
            Assert.Equal(48m, line["TaxAmount"]);
        }

        [Fact]
        public void ProjectInvoiceEmplWritesTheHourLine()
        {
            int exitCode = Import.Run("ELMEVIO_ProjectInvoiceEmplEntity", out string output,
                "insert ProjInvoiceId=PI-1; TransId=HT-1; CategoryId=Consulting; Qty=8; LineAmount=960",
                "insert ProjInvoiceId=PI-1; TransId=HT-2; CategoryId=Consulting; Qty=4; LineAmount=480",
                "update 1 Qty=7.5; LineAmount=900",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var line = Assert.Single(InMemoryDatabase.Rows("ProjInvoiceEmpl"));
            Assert.Equal("HT-1", line["TransId"]);
            Assert.Equal(7.5m, line["Qty"]);
            Assert.Equal(900m, line["LineAmount"]);
        }

        [Fact]
        public void ProjectAccountingDistributionWritesTheDistribution()
        {
            // AccountingDistribution and ProjTable are stored as long, which is why the asserts
            // below use 5001L and 22L; a boxed int 5001 would not equal them.
            int exitCode = Import.Run("ELMEVIO_ProjectAccountingDistributionEntity", out string output,
                "insert AccountingDistribution=5001; ProjTable=22; TransactionCurrencyAmount=1200.50",
                "insert AccountingDistribution=5002; ProjTable=22; TransactionCurrencyAmount=80",
                "update 1 TransactionCurrencyAmount=1300.75; ProjLineProperty=4",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var row = Assert.Single(InMemoryDatabase.Rows("ProjectAccountingDistribution"));
            Assert.Equal(5001L, row["AccountingDistribution"]);
            Assert.Equal(22L, row["ProjTable"]);
            Assert.Equal(1300.75m, row["TransactionCurrencyAmount"]);
            Assert.Equal(4L, row["ProjLineProperty"]);
        }

        [Fact]
        public void BankAccountTransWritesTheTransactionAndItsAccount()
        {
            // Name goes to the bank account, not to the transaction, and each AccountId gets its
            // own BankAccountTable row. The update's Txt contains a comma, which must stay inside
            // the value.
            int exitCode = Import.Run("ELMEVIO_BankAccountTransEntity", out string output,
                "insert AccountId=OPER-EUR; Name=Operating EUR; TransDate=2024-03-01; AmountCur=1500; Txt=Payment",
                "insert AccountId=OPER-USD; Name=Operating USD; TransDate=2024-03-02; AmountCur=-12.50",
                "update 1 Reconciled=Yes; Txt=Payment, cleared",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var trans = Assert.Single(InMemoryDatabase.Rows("BankAccountTrans"));
            Assert.Equal("OPER-EUR", trans["AccountId"]);
            Assert.Equal(1500m, trans["AmountCur"]);
            // Reconciled=Yes arrives as the NoYes.Yes enum value.
            Assert.Equal(NoYes.Yes, trans["Reconciled"]);
            Assert.Equal("Payment, cleared", trans["Txt"]);
            // Both accounts remain although the second transaction was deleted, because the delete
            // removes only the transaction.
            Assert.Equal(new[] { "Operating EUR", "Operating USD" }, InMemoryDatabase.Rows("BankAccountTable").Select(a => a["Name"]));
        }

        [Fact]
        public void DataSourceWithNothingSetWritesNoRow()
        {
            // An insert with no customer field creates neither a customer nor a party.
            Assert.Equal(0, Import.Run("ELMEVIO_ProjectInvoiceJourEntity", out string output, "insert ProjInvoiceId=PI-1; InvoiceAmount=10"));
            Assert.Single(InMemoryDatabase.Rows("ProjInvoiceJour"));
            Assert.Empty(InMemoryDatabase.Rows("CustTable"));
            Assert.Empty(InMemoryDatabase.Rows("DirPartyTable"));

            // The read-only resource is neither looked for nor written when no resource field is set.
            Assert.Equal(0, Import.Run("ELMEVIO_ProjectInvoiceCostEntity", out output, "insert TransId=CT-1; LineAmount=10"));
            Assert.Single(InMemoryDatabase.Rows("ProjInvoiceCost"));
            Assert.Empty(InMemoryDatabase.Rows("ResourceView"));
        }

        [Fact]
        public void ParentFoundByItsKeyIsNotInsertedAgain()
        {
            // The second journal names C-001 without a name. It finds the customer the first
            // journal wrote and links to it instead of adding a second customer or party.
            Assert.Equal(0, Import.Run("ELMEVIO_ProjectInvoiceJourEntity", out string output,
                "insert ProjInvoiceId=PI-1; CustInvoiceAccountNum=C-001; CustInvoiceAccountName=Contoso",
                "insert ProjInvoiceId=PI-2; CustInvoiceAccountNum=C-001"));
            Assert.Equal(new[] { "C-001", "C-001" }, InMemoryDatabase.Rows("ProjInvoiceJour").Select(j => j["InvoiceAccount"]));
            Assert.Single(InMemoryDatabase.Rows("CustTable"));
            Assert.Single(InMemoryDatabase.Rows("DirPartyTable"));

            // The same holds for bank accounts: the second transaction reuses OPER-EUR, and the
            // name from the first one stays.
            Assert.Equal(0, Import.Run("ELMEVIO_BankAccountTransEntity", out output,
                "insert AccountId=OPER-EUR; Name=Operating EUR; TransDate=2024-03-01; AmountCur=10",
                "insert AccountId=OPER-EUR; TransDate=2024-03-02; AmountCur=20"));
            Assert.Equal(2, InMemoryDatabase.Rows("BankAccountTrans").Count);
            Assert.Equal("Operating EUR", Assert.Single(InMemoryDatabase.Rows("BankAccountTable"))["Name"]);
        }

        [Theory]
        [InlineData("ELMEVIO_ProjectInvoiceCostEntity", "ProjInvoiceCost")]
        [InlineData("ELMEVIO_ProjectInvoiceEmplEntity", "ProjInvoiceEmpl")]
        public void ReadOnlyResourceNotFoundRefusesTheWrite(string entity, string table)
        {
            // ResourceName names no existing resource, and a read-only source is never created, so
            // the line is refused.
            Assert.Equal(1, Import.Run(entity, out string output, "insert TransId=T-1; LineAmount=10; ResourceName=Nobody Known"));

            Assert.Contains("DataEntityReadonlyDataSourceNotFound", output);
            // Neither the line nor a resource row is written.
            Assert.Empty(InMemoryDatabase.Rows(table));
            Assert.Empty(InMemoryDatabase.Rows("ResourceView"));
        }

        [Theory]
        [InlineData("ELMEVIO_ProjectInvoiceJourEntity", "Project", "insert ProjInvoiceId=PI-1", "ProjInvoiceJour")]
        [InlineData("ELMEVIO_ProjectInvoiceItemEntity", "ProjBasic", "insert ProjTransId=IT-1", "ProjInvoiceItem")]
        [InlineData("ELMEVIO_ProjectInvoiceCostEntity", "Project", "insert TransId=CT-1", "ProjInvoiceCost")]
        [InlineData("ELMEVIO_ProjectInvoiceEmplEntity", "Project", "insert TransId=HT-1", "ProjInvoiceEmpl")]
        [InlineData("ELMEVIO_ProjectAccountingDistributionEntity", "Project", "insert AccountingDistribution=1", "ProjectAccountingDistribution")]
        [InlineData("ELMEVIO_BankAccountTransEntity", "Bank", "insert AccountId=OPER-EUR; TransDate=2024-03-01", "BankAccountTrans")]
        public void DisabledConfigurationKeyRefusesTheWrite(string entity, string key, string line, string table)
        {
            // Each entity is guarded by its own key: ProjBasic for invoice items, Project for the
            // other project entities and Bank for bank transactions.
            HostSettings.DisabledConfigurationKeys.Add(key);
            try
            {
                Assert.Equal(1, Import.Run(entity, out string output, line));

                // This shorter text matches both DataEntityConfigKeyDisabled and
                // DataEntityDataSourceConfigKeyDisabled, whichever label the entity reports.
                Assert.Contains("ConfigKeyDisabled", output);
                Assert.Empty(InMemoryDatabase.Rows(table));
            }
            finally
            {
                // Removed in finally so the static set is back to its earlier state for the next
                // case.
                HostSettings.DisabledConfigurationKeys.Remove(key);
            }
        }
    }
}
