/*
 * Drives the import with scripted commands against an in-memory database and checks the rows that
 * product, inventory, barcode, attribute, trade agreement and price entities leave behind. Each
 * test passes Import.Run an entity name and a list of commands, then reads tables through
 * InMemoryDatabase.Rows. An insert takes semicolon-separated Field=Value pairs, and as the
 * assertions show, "update N" and "delete N" name an earlier insert by its 1-based position. A run
 * returns 0 when every command succeeds and 1 when one is refused, with the messages in output.
 * One test changes the shared HostSettings.DisabledConfigurationKeys set and removes the key again
 * in finally blocks, so the key does not stay disabled for later tests.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace ELMEVIO.Tests
{
    public class ProductPriceTests
    {
        // The entities with one data source: two inserts, an update of the first, a delete of the second.
        [Theory]
        [InlineData("ELMEVIO_InventWarehouseEntity", "InventWarehouseEntity",
            "WarehouseId=WH1; WarehouseName=Main; OperationalSiteId=SITE1", "WarehouseId=WH2", "WarehouseName=North", "WarehouseName", "North")]
        [InlineData("ELMEVIO_InventProductDefaultOrderSettingsEntity", "InventProductDefaultOrderSettingsEntity",
            "ItemNumber=A1; ProcurementSiteId=SITE1", "ItemNumber=A2", "ProcurementSiteId=SITE2", "ProcurementSiteId", "SITE2")]
        [InlineData("ELMEVIO_InventProductSiteSpecificOrderSettingsEntity", "InventProductSiteSpecificOrderSettingsEntity",
            "ItemNumber=A1; OperationalSiteId=SITE1; SalesWarehouseId=WH1", "ItemNumber=A1; OperationalSiteId=SITE2", "SalesWarehouseId=WH2", "SalesWarehouseId", "WH2")]
        [InlineData("ELMEVIO_InventProductSiteSpecificOrderSettingsEntity", "InventProductSiteSpecificOrderSettingsEntity",
            "ItemNumber=A1; OperationalSiteId=SITE1", "ItemNumber=A1; OperationalSiteId=SITE2", "IsSalesATPIncludingPlannedOrders=true", "IsSalesATPIncludingPlannedOrders", 1)]
        [InlineData("ELMEVIO_InventInventoryAdjustmentJournalEntryEntity", "InventInventoryAdjustmentJournalEntryEntity",
            "JournalNumber=IJ1; ItemNumber=A1; ProductConfigurationId=C; ProductColorId=R; ProductSizeId=M; ProductStyleId=P; InventorySiteId=S; InventoryWarehouseId=W; ItemBatchNumber=B; ItemSerialNumber=N; WarehouseLocationId=L; LicensePlateNumber=LP; InventoryStatusId=OK; InventoryQuantity=5",
            "JournalNumber=IJ1; ItemNumber=A2; ProductConfigurationId=C; ProductColorId=R; ProductSizeId=M; ProductStyleId=P; InventorySiteId=S; InventoryWarehouseId=W; ItemBatchNumber=B; ItemSerialNumber=N; WarehouseLocationId=L; LicensePlateNumber=LP; InventoryStatusId=OK",
            "InventoryQuantity=7", "InventoryQuantity", 7)]
        [InlineData("ELMEVIO_InventInventoryAdjustmentJournalEntryV2Entity", "InventInventoryAdjustmentJournalEntryV2Entity",
            "JournalNumber=IJ1; LineNumber=1; ItemNumber=A1; ProductConfigurationId=C; ProductColorId=R; ProductSizeId=M; ProductStyleId=P; ProductVersionId=V; InventorySiteId=S; InventoryWarehouseId=W; ItemBatchNumber=B; ItemSerialNumber=N; WarehouseLocationId=L; LicensePlateNumber=LP; InventoryStatusId=OK; InventoryQuantity=5",
            "JournalNumber=IJ1; LineNumber=2; ItemNumber=A1; ProductConfigurationId=C; ProductColorId=R; ProductSizeId=M; ProductStyleId=P; ProductVersionId=V; InventorySiteId=S; InventoryWarehouseId=W; ItemBatchNumber=B; ItemSerialNumber=N; WarehouseLocationId=L; LicensePlateNumber=LP; InventoryStatusId=OK",
            "InventoryQuantity=7", "InventoryQuantity", 7)]
        [InlineData("ELMEVIO_EcoResProductAttributeValueEntity", "EcoResProductAttributeValueEntity",
            "ProductNumber=A1; AttributeTypeName=Colour; AttributeName=Shade; TextValue=Red", "ProductNumber=A2; AttributeTypeName=Colour; AttributeName=Shade", "TextValue=Blue", "TextValue", "Blue")]
        [InlineData("ELMEVIO_EcoResProductBarcodeEntity", "EcoResProductBarcodeEntity",
            "ItemNumber=A1; ProductConfigurationId=C; ProductColorId=R; ProductSizeId=M; ProductStyleId=P; ProductQuantityUnitSymbol=pcs; BarcodeSetupId=EAN; Barcode=111",
            "ItemNumber=A1; ProductConfigurationId=C; ProductColorId=R; ProductSizeId=M; ProductStyleId=P; ProductQuantityUnitSymbol=pcs; BarcodeSetupId=EAN; Barcode=222",
            "ProductDescription=Red shirt", "ProductDescription", "Red shirt")]
        [InlineData("ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity", "TradeOpenTradeAgreementJournalHeaderV2Entity",
            "JournalNumber=TA1; JournalDescription=Spring", "JournalNumber=TA2", "JournalDescription=Summer", "JournalDescription", "Summer")]
        public void InsertUpdateDeleteWriteTheOneDataSource(string entity, string table, string first, string second, string change, string field, object expected)
        {
            // One call runs four commands: both rows are inserted, the first (keyed by first) gets
            // the change and the second is deleted. Exactly one row should remain, and it should
            // carry the changed field.
            int exitCode = Import.Run(entity, out string output, "insert " + first, "insert " + second, "update 1 " + change, "delete 2");

            // Passing output as the message shows the import's messages whenever the exit code is
            // not 0.
            Assert.True(exitCode == 0, output);
            var row = Assert.Single(InMemoryDatabase.Rows(table));
            // Comparing text lets an int from InlineData match whatever type the row stores; 7 and
            // a stored decimal 7 both print as "7".
            Assert.Equal(expected.ToString(), row[field].ToString());
            // Takes the first Field=Value pair of first and checks that the remaining row still
            // holds it. For the warehouse case, "WarehouseId=WH1" splits into the name WarehouseId
            // and the value WH1.
            Assert.Equal(first.Split(';')[0].Split('=')[1], row[first.Split(';')[0].Split('=')[0]]);
        }

        [Fact]
        public void AdjustmentLineUpdateChangesOnlyTheLineWithItsNumber()
        {
            // Both lines share every field of this key and differ only by the LineNumber that the
            // commands below put in front of it.
            const string key = "JournalNumber=IJ1; ItemNumber=A1; ProductConfigurationId=C; ProductColorId=R; ProductSizeId=M; ProductStyleId=P; InventorySiteId=S; InventoryWarehouseId=W; ItemBatchNumber=B; ItemSerialNumber=N; WarehouseLocationId=L; LicensePlateNumber=LP; InventoryStatusId=OK";
            // "update 2" names the second insert, so only the line numbered 2 may change.
            int exitCode = Import.Run("ELMEVIO_InventInventoryAdjustmentJournalEntryEntity", out string output,
                "insert LineNumber=1; InventoryQuantity=5; " + key, "insert LineNumber=2; InventoryQuantity=6; " + key, "update 2 InventoryQuantity=9");

            Assert.True(exitCode == 0, output);
            Assert.Equal(new object[] { 5m, 9m }, InMemoryDatabase.Rows("InventInventoryAdjustmentJournalEntryEntity").Select(l => l["InventoryQuantity"]));
        }

        [Fact]
        public void PriceLineWritesItemDimensionsAndLineAndDeleteRemovesOnlyTheLine()
        {
            int exitCode = Import.Run("ELMEVIO_PriceDiscEntity", out string output,
                "insert relation=0; ItemCode=0; ItemRelation=A1; ItemName=Shirt; AccountRelation=C1; Amount=10; InventColorId=Red",
                "insert relation=0; ItemCode=0; ItemRelation=A1; AccountRelation=C2; Amount=9",
                "update 1 Amount=12; InventColorId=Blue",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var line = Assert.Single(InMemoryDatabase.Rows("PriceDiscTable"));
            Assert.Equal(12m, line["Amount"]);
            Assert.Equal("A1", line["ItemRelation"]);
            // Only one InventTable row exists although both lines name A1, and ItemName arrives
            // there as NameAlias.
            Assert.Equal("Shirt", Assert.Single(InMemoryDatabase.Rows("InventTable"))["NameAlias"]);
            // The line points at its dimension row through InventDimId, so the color is read from
            // the row it references after the update.
            var dimension = InMemoryDatabase.Rows("InventDim").Single(d => d["inventDimId"].Equals(line["InventDimId"]));
            Assert.Equal("Blue", dimension["InventColorId"]);
        }

        [Fact]
        public void PriceLineV2WritesDimensionsAndLineAndDeleteRemovesOnlyTheLine()
        {
            int exitCode = Import.Run("ELMEVIO_PriceDiscEntityV2", out string output,
                "insert relation=0; ItemCode=0; ItemRelation=A1; AccountRelation=C1; Amount=10; InventSiteId=SITE1",
                "insert relation=0; ItemCode=0; ItemRelation=A1; AccountRelation=C2; Amount=9; InventSiteId=SITE1",
                "update 1 Amount=12; InventSiteId=SITE2",
                "delete 2");

            Assert.True(exitCode == 0, output);
            var line = Assert.Single(InMemoryDatabase.Rows("PriceDiscTable"));
            Assert.Equal(12m, line["Amount"]);
            var dimension = InMemoryDatabase.Rows("InventDim").Single(d => d["inventDimId"].Equals(line["InventDimId"]));
            Assert.Equal("SITE2", dimension["InventSiteId"]);
            Assert.Equal(2, InMemoryDatabase.Rows("InventDim").Count);
        }

        [Fact]
        public void PriceLineWithoutItemWritesNoItemAndAFoundItemIsNotInsertedAgain()
        {
            // The first line uses ItemCode=2 with no ItemRelation, so it must write no item. The
            // other two both name A1 and SITE1.
            int exitCode = Import.Run("ELMEVIO_PriceDiscEntity", out string output,
                "insert relation=0; ItemCode=2; AccountRelation=C1; Amount=10",
                "insert relation=0; ItemCode=0; ItemRelation=A1; AccountRelation=C1; Amount=9; InventSiteId=SITE1",
                "insert relation=0; ItemCode=0; ItemRelation=A1; AccountRelation=C2; Amount=8; InventSiteId=SITE1");

            Assert.True(exitCode == 0, output);
            // All three price lines are written, but A1 and its SITE1 dimension are written only
            // once each, because the second lookup finds the rows the first one wrote.
            Assert.Equal(3, InMemoryDatabase.Rows("PriceDiscTable").Count);
            Assert.Equal("A1", Assert.Single(InMemoryDatabase.Rows("InventTable"))["ItemId"]);
            Assert.Single(InMemoryDatabase.Rows("InventDim"), d => "SITE1".Equals(d["InventSiteId"]));
        }

        [Fact]
        public void UpdateOfAPriceLineThatIsGoneIsRefused()
        {
            // The first insert is deleted before the update names it, so the update has no record
            // to change.
            int exitCode = Import.Run("ELMEVIO_PriceDiscEntity", out string output,
                "insert relation=0; ItemCode=2; AccountRelation=C1; Amount=10",
                "delete 1",
                "update 1 Amount=11");

            // The refused update makes the run exit 1, and it does not bring the deleted row back.
            Assert.Equal(1, exitCode);
            Assert.Contains("no PriceDiscTable record matches it", output);
            Assert.Empty(InMemoryDatabase.Rows("PriceDiscTable"));
        }

        [Fact]
        public void DisabledConfigurationKeysRefusePriceLines()
        {
            // The set is static and shared by all tests, so the finally below removes the key
            // again even when an assertion fails.
            HostSettings.DisabledConfigurationKeys.Add("PriceDisc");
            try
            {
                // With PriceDisc disabled, even a line with no dimension is refused, and nothing
                // is written.
                Assert.Equal(1, Import.Run("ELMEVIO_PriceDiscEntity", out string output, "insert relation=0; ItemCode=2; Amount=10"));
                Assert.Contains("DataEntityDataSourceConfigKeyDisabled", output);
                Assert.Empty(InMemoryDatabase.Rows("PriceDiscTable"));
            }
            finally
            {
                HostSettings.DisabledConfigurationKeys.Remove("PriceDisc");
            }

            // With LedgerBasic off, only a line that sets a dimension is refused.
            HostSettings.DisabledConfigurationKeys.Add("LedgerBasic");
            try
            {
                // The first insert sets no dimension and succeeds; the second sets InventSiteId
                // and is refused.
                Assert.Equal(1, Import.Run("ELMEVIO_PriceDiscEntity", out string output,
                    "insert relation=0; ItemCode=2; Amount=10",
                    "insert relation=0; ItemCode=2; Amount=11; InventSiteId=SITE1"));
                Assert.Contains("DataEntityDataSourceConfigKeyDisabled", output);
                // The earlier line stays written, although the run as a whole exits 1.
                Assert.Equal(10m, Assert.Single(InMemoryDatabase.Rows("PriceDiscTable"))["Amount"]);
            }
            finally
            {
                HostSettings.DisabledConfigurationKeys.Remove("LedgerBasic");
            }
        }

        [Fact]
        public void AttributeValueOfAReferenceTypeIsRefused()
        {
            // RunSeeded is given the insert of a Link attribute type with the Reference data type,
            // which the value line then names. A text value for that attribute must be refused
            // without writing a row.
            int exitCode = Import.RunSeeded(new EcoResAttributeType { Name = "Link", DataType = AttributeDataType_Values.Reference }.insert,
                "ELMEVIO_EcoResProductAttributeValueEntity", out string output,
                "insert ProductNumber=A1; AttributeTypeName=Link; AttributeName=Manual; TextValue=x");

            Assert.Equal(1, exitCode);
            Assert.Contains("ReferenceTypeIsNotSupported", output);
            Assert.Empty(InMemoryDatabase.Rows("EcoResProductAttributeValueEntity"));
        }
    }
}
