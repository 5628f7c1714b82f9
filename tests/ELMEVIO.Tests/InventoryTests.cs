/*
 * Imports inventory entity lines through Import.Run or Import.RunSeeded, then checks the rows in
 * the transaction, origin, posting, on-hand and posting-setup tables. It also checks the item,
 * dimension, origin, party and category rows written or linked from the same line. RunSeeded
 * inserts rows after the reset and before the import. Tests use it to show that a read-only
 * parent, such as an existing origin or category, is linked by RecId and not written again. The
 * theories and the last fact switch configuration keys off through the static
 * HostSettings.DisabledConfigurationKeys and restore them in finally. Refused writes must leave
 * the target table empty.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace ELMEVIO.Tests
{
    public class InventoryTests
    {
        [Fact]
        public void InventTransWritesTheTransactionAndItsItemDimensionAndOrigin()
        {
            int exitCode = Import.Run("ELMEVIO_InventTransEntity", out string output,
                "insert ItemId=A0001; ItemName=Bolt M6; inventDimId=DIM-001; InventSiteId=S1; InventLocationId=W1; InventTransOriginInventTransId=LOT-001; OriginReferenceId=PO-001; Qty=10",
                "insert ItemId=A0002; inventDimId=DIM-002; InventSiteId=S1; InventLocationId=W2; InventTransOriginInventTransId=LOT-002; Qty=-3",
                "insert ItemId=A0001; InventSiteId=S1; InventLocationId=W1; InventTransOriginInventTransId=LOT-003; Qty=1",
                "update 1 Qty=12; CostAmountPosted=30.60",
                "delete 2");

            Assert.True(exitCode == 0, output);
            Assert.Equal("DIM-001", InMemoryDatabase.Rows("InventTrans").Last()["inventDimId"]);
            var trans = InMemoryDatabase.Rows("InventTrans").First();
            Assert.Equal(12m, trans["Qty"]);
            Assert.Equal(30.60m, trans["CostAmountPosted"]);
            Assert.Equal("A0001", trans["ItemId"]);
            Assert.Equal("DIM-001", trans["inventDimId"]);
            var origin = InMemoryDatabase.Rows("InventTransOrigin").First();
            Assert.Equal("LOT-001", origin["InventTransId"]);
            Assert.Equal("PO-001", origin["ReferenceId"]);
            // The transaction links to its origin by storing the origin's RecId in
            // InventTransOrigin.
            Assert.Equal(origin["RecId"], trans["InventTransOrigin"]);
            Assert.Equal("Bolt M6", InMemoryDatabase.Rows("InventTable").First()["NameAlias"]);
            Assert.Equal(new[] { "W1", "W2" }, InMemoryDatabase.Rows("InventDim").Select(d => d["InventLocationId"]));
        }

        [Fact]
        public void InventTransOriginWritesTheOriginAndItsItemDimensionAndParty()
        {
            int exitCode = Import.Run("ELMEVIO_InventTransOriginEntity", out string output,
                "insert InventTransId=LOT-001; ReferenceCategory=3; ReferenceId=PO-001; ItemId=A0001; inventDimId=DIM-001; InventSiteId=S1; PartyNumber=P-0001; Name=Contoso Supplies",
                "insert InventTransId=LOT-002; ReferenceId=SO-001",
                "update 1 ReferenceId=PO-001-A; KnownAs=Contoso",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var origin = Assert.Single(InMemoryDatabase.Rows("InventTransOrigin"));
            Assert.Equal("LOT-001", origin["InventTransId"]);
            Assert.Equal("PO-001-A", origin["ReferenceId"]);
            Assert.Equal("A0001", origin["ItemId"]);
            Assert.Equal("DIM-001", origin["ItemInventDimId"]);
            var party = Assert.Single(InMemoryDatabase.Rows("DirPartyTable"));
            // The origin's Party field holds the party row's RecId. The KnownAs from 'update 1'
            // lands on that party row.
            Assert.Equal(party["RecId"], origin["Party"]);
            Assert.Equal("Contoso", party["KnownAs"]);
            Assert.Equal("S1", Assert.Single(InMemoryDatabase.Rows("InventDim"))["InventSiteId"]);
            Assert.Single(InMemoryDatabase.Rows("InventTable"));
        }

        [Fact]
        public void InventTransPostingWritesThePostingOfAnExistingOrigin()
        {
            // The origin is inserted after the reset and before the import, so its RecId is known
            // to the test.
            var origin = new InventTransOrigin { InventTransId = "LOT-001", ReferenceId = "PO-001" };
            int exitCode = Import.RunSeeded(origin.insert, "ELMEVIO_InventTransPostingEntity", out string output,
                "insert Voucher=INV-0001; TransDate=2024-03-01; InventTransPostingType=1; InventTransOrigin_InventTransId=LOT-001; ItemId=A0001; ItemName=Bolt M6",
                "insert Voucher=INV-0002; TransDate=2024-03-02; InventTransPostingType=1; InventTransOrigin_InventTransId=LOT-001; ItemId=A0001",
                "update 1 IsPosted=Yes; PostingType=20",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var posting = Assert.Single(InMemoryDatabase.Rows("InventTransPosting"));
            Assert.Equal("INV-0001", posting["Voucher"]);
            // IsPosted=Yes is stored as the NoYes.Yes enum value, not as the text.
            Assert.Equal(NoYes.Yes, posting["IsPosted"]);
            Assert.Equal(origin.RecId, posting["InventTransOrigin"]);
            Assert.Equal("A0001", posting["ItemId"]);
            Assert.Equal("Bolt M6", Assert.Single(InMemoryDatabase.Rows("InventTable"))["NameAlias"]);
            // Still one origin: the seeded row was linked and not written again.
            Assert.Single(InMemoryDatabase.Rows("InventTransOrigin"));
        }

        [Fact]
        public void InventSumWritesOnHandAndItsItemAndDimension()
        {
            // Each line carries its own item and dimension. 'update 1' changes only the
            // availability fields, and 'delete 2' removes the A0002 on-hand row.
            int exitCode = Import.Run("ELMEVIO_InventSumEntity", out string output,
                "insert ItemId=A0001; NameAlias=Bolt M6; InventDimId=DIM-001; InventSiteId=S1; PhysicalInvent=100; AvailPhysical=90",
                "insert ItemId=A0002; InventDimId=DIM-002; InventSiteId=S2; PhysicalInvent=40",
                "update 1 AvailPhysical=85; ReservPhysical=15",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var sum = Assert.Single(InMemoryDatabase.Rows("InventSum"));
            Assert.Equal("A0001", sum["ItemId"]);
            Assert.Equal("DIM-001", sum["InventDimId"]);
            // PhysicalInvent stays 100 because the update line did not name it.
            Assert.Equal(100m, sum["PhysicalInvent"]);
            Assert.Equal(85m, sum["AvailPhysical"]);
            Assert.Equal(15m, sum["ReservPhysical"]);
            // Site S2 and item A0002 remain after 'delete 2', which removed only the InventSum
            // row.
            Assert.Equal(new[] { "S1", "S2" }, InMemoryDatabase.Rows("InventDim").Select(d => d["InventSiteId"]));
            Assert.Equal(new[] { "A0001", "A0002" }, InMemoryDatabase.Rows("InventTable").Select(i => i["ItemId"]));
        }

        [Fact]
        public void InventPostingWritesThePostingSetupAndLinksItsCategory()
        {
            // The category exists before the import. 'update 1' later names it by CategoryName.
            var category = new EcoResCategory { Name = "Fasteners" };
            // Inserts link no category. 'update 1' sets CategoryName=Fasteners, which finds the
            // seeded row, and 'delete 2' removes the second setup row.
            int exitCode = Import.RunSeeded(category.insert, "ELMEVIO_InventPostingEntity", out string output,
                "insert InventAccountType=1; ItemCode=0; ItemRelation=A0001; CustVendCode=2; TaxGroupId=VAT",
                "insert InventAccountType=2; ItemCode=0; ItemRelation=A0002; CustVendCode=2",
                "update 1 CategoryName=Fasteners",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var posting = Assert.Single(InMemoryDatabase.Rows("InventPosting"));
            Assert.Equal("A0001", posting["ItemRelation"]);
            Assert.Equal("VAT", posting["TaxGroupId"]);
            // CategoryRelation holds the seeded category's RecId, captured from the object after
            // RunSeeded.
            Assert.Equal(category.RecId, posting["CategoryRelation"]);
            // One category: the name was looked up, not inserted as a new row.
            Assert.Single(InMemoryDatabase.Rows("EcoResCategory"));
        }

        [Fact]
        public void OptionalDataSourceWithNothingSetWritesNoRow()
        {
            // Only origin fields are set, so the item, dimension and party data sources write
            // nothing.
            Assert.Equal(0, Import.Run("ELMEVIO_InventTransOriginEntity", out string output, "insert InventTransId=LOT-001; ReferenceId=PO-001"));
            Assert.Single(InMemoryDatabase.Rows("InventTransOrigin"));
            Assert.Empty(InMemoryDatabase.Rows("InventTable"));
            Assert.Empty(InMemoryDatabase.Rows("InventDim"));
            Assert.Empty(InMemoryDatabase.Rows("DirPartyTable"));

            // The read-only origin is neither looked for nor written when no origin field is set.
            Assert.Equal(0, Import.Run("ELMEVIO_InventTransPostingEntity", out output, "insert Voucher=INV-0001; TransDate=2024-03-01; ItemId=A0001"));
            Assert.Single(InMemoryDatabase.Rows("InventTransPosting"));
            Assert.Empty(InMemoryDatabase.Rows("InventTransOrigin"));
        }

        [Fact]
        public void ParentFoundByItsKeyIsNotInsertedAgain()
        {
            Assert.Equal(0, Import.Run("ELMEVIO_InventTransEntity", out string output,
                "insert ItemId=A0001; ItemName=Bolt M6; inventDimId=DIM-001; InventSiteId=S1; InventTransOriginInventTransId=LOT-001; Qty=10",
                "insert ItemId=A0001; inventDimId=DIM-001; InventTransOriginInventTransId=LOT-001; Qty=5"));

            Assert.Equal(2, InMemoryDatabase.Rows("InventTrans").Count);
            // NameAlias stays Bolt M6: the second line, which has no ItemName, did not clear it on
            // the found item.
            Assert.Equal("Bolt M6", Assert.Single(InMemoryDatabase.Rows("InventTable"))["NameAlias"]);
            Assert.Single(InMemoryDatabase.Rows("InventDim"));
            Assert.Single(InMemoryDatabase.Rows("InventTransOrigin"));
        }

        /// <summary>
        /// Each case names a read-only parent value with no row in the empty database: origin
        /// LOT-404 or category Unknown.
        /// </summary>
        [Theory]
        [InlineData("ELMEVIO_InventTransPostingEntity", "insert Voucher=INV-0001; TransDate=2024-03-01; InventTransOrigin_InventTransId=LOT-404", "InventTransPosting")]
        [InlineData("ELMEVIO_InventPostingEntity", "insert InventAccountType=1; ItemRelation=A0001; CategoryName=Unknown", "InventPosting")]
        public void ReadOnlyDataSourceNotFoundRefusesTheWrite(string entity, string line, string table)
        {
            // Exit code 1 marks the refused line, and the target table must stay empty.
            Assert.Equal(1, Import.Run(entity, out string output, line));

            Assert.Contains("DataEntityReadonlyDataSourceNotFound", output);
            Assert.Empty(InMemoryDatabase.Rows(table));
        }

        /// <summary>
        /// Each case pairs an entity with a key guarding a field that the line sets. The
        /// LedgerBasic case for the origin entity sets inventDimId because, without a dimension
        /// field, the write goes through, as the last test shows.
        /// </summary>
        [Theory]
        [InlineData("ELMEVIO_InventTransEntity", "LogisticsBasic", "insert ItemId=A0001; Qty=1", "InventTrans")]
        [InlineData("ELMEVIO_InventTransEntity", "LedgerBasic", "insert ItemId=A0001; Qty=1", "InventTrans")]
        [InlineData("ELMEVIO_InventSumEntity", "LedgerBasic", "insert ItemId=A0001; PhysicalInvent=1", "InventSum")]
        [InlineData("ELMEVIO_InventTransOriginEntity", "LogisticsBasic", "insert InventTransId=LOT-001", "InventTransOrigin")]
        [InlineData("ELMEVIO_InventTransOriginEntity", "LedgerBasic", "insert InventTransId=LOT-001; inventDimId=DIM-001", "InventTransOrigin")]
        [InlineData("ELMEVIO_InventTransPostingEntity", "LogisticsBasic", "insert Voucher=INV-0001; TransDate=2024-03-01", "InventTransPosting")]
        [InlineData("ELMEVIO_InventPostingEntity", "LogisticsBasic", "insert InventAccountType=1; ItemRelation=A0001", "InventPosting")]
        public void DisabledConfigurationKeyRefusesTheWrite(string entity, string key, string line, string table)
        {
            // The key is set before Import.Run and removed in finally, so a failing assert still
            // restores the shared setting.
            HostSettings.DisabledConfigurationKeys.Add(key);
            try
            {
                Assert.Equal(1, Import.Run(entity, out string output, line));

                // ConfigKeyDisabled is matched as a substring, so it covers both
                // DataEntityConfigKeyDisabled and DataEntityDataSourceConfigKeyDisabled.
                Assert.Contains("ConfigKeyDisabled", output);
                Assert.Empty(InMemoryDatabase.Rows(table));
            }
            finally
            {
                HostSettings.DisabledConfigurationKeys.Remove(key);
            }
        }

        [Fact]
        public void OriginWithoutDimensionsIsWrittenWhileLedgerBasicIsOff()
        {
            // Same static key handling as in the theory above, restored in finally.
            HostSettings.DisabledConfigurationKeys.Add("LedgerBasic");
            try
            {
                // The line sets ItemId but no dimension field. With LedgerBasic off, the origin is
                // still written and no InventDim row appears.
                Assert.Equal(0, Import.Run("ELMEVIO_InventTransOriginEntity", out string output, "insert InventTransId=LOT-001; ItemId=A0001"));

                Assert.Single(InMemoryDatabase.Rows("InventTransOrigin"));
                Assert.Empty(InMemoryDatabase.Rows("InventDim"));
            }
            finally
            {
                HostSettings.DisabledConfigurationKeys.Remove("LedgerBasic");
            }
        }
    }
}
