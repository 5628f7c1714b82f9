/*
 * Maps one row of the ELMEVIOInventTransOriginStaging table onto a typed class derived from
 * Common. When the type is first used, static initializers resolve the table id by name, then each
 * column id and one index id against that table id, and cache them all as integers. Each public
 * property reads or writes its column through the base Field and FieldSet calls using the cached
 * id, casting the returned object to the column's CLR type. The constructors, makeRecord and
 * __tablehandle tie instances to the cached table id, and orig and data convert base results back
 * to this class through AsStaging.
 */
using System;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// [Serializable] lets instances go through runtime serialization. All the cached ids are
    /// static fields, so they are never part of an instance's serialized state; each process
    /// rebuilds them during its own type initialization.
    /// </summary>
    [Serializable]
    public class ELMEVIOInventTransOriginStaging : Common
    {
        /// <summary>
        /// This must stay the first static field. C# runs static field initializers in textual
        /// order, and every FieldId and InitIndexId call below reads this value. If it were moved
        /// further down, those calls would see the default of 0 instead of the resolved table id. A
        /// throw here reaches callers as a TypeInitializationException wrapping the
        /// ApplicationException, and the class then stays unusable for the rest of the application
        /// domain.
        /// </summary>
        private static readonly int StagingTableId = InitTableId();

        /// <summary>
        /// Each column id is resolved once, during type initialization, by passing its literal name
        /// and StagingTableId to Fieldname2id. Properties later use only the cached integer and
        /// never look up the name again. The string is the only link between a property and its
        /// column, so it must be spelled exactly as the table defines the field. Renaming a column
        /// means changing both this string and the matching property.
        /// </summary>
        private static readonly int DefinitionGroupFieldId = FieldId("DefinitionGroup");
        private static readonly int ExecutionIdFieldId = FieldId("ExecutionId");
        private static readonly int IsSelectedFieldId = FieldId("IsSelected");
        private static readonly int TransferStatusFieldId = FieldId("TransferStatus");
        /// <summary>
        /// The ids from DefinitionGroup through InventTransOriginModifiedDateTime are listed in the
        /// same order as the properties that use them. To add a column, add its id here and a
        /// matching property at the same position below.
        /// </summary>
        private static readonly int InventTransIdFieldId = FieldId("InventTransId");
        private static readonly int IsExcludedFromInventoryValueFieldId = FieldId("IsExcludedFromInventoryValue");
        /// <summary>
        /// Party and the PrimaryAddressLocation and PrimaryContact ids after it belong to
        /// properties typed long. The Name, NameAlias and PartyNumber ids in between belong to
        /// string properties.
        /// </summary>
        private static readonly int PartyFieldId = FieldId("Party");
        private static readonly int ReferenceCategoryFieldId = FieldId("ReferenceCategory");
        private static readonly int ReferenceIdFieldId = FieldId("ReferenceId");
        private static readonly int InstanceRelationTypeFieldId = FieldId("InstanceRelationType");
        private static readonly int KnownAsFieldId = FieldId("KnownAs");
        private static readonly int LanguageIdFieldId = FieldId("LanguageId");
        private static readonly int NameFieldId = FieldId("Name");
        private static readonly int NameAliasFieldId = FieldId("NameAlias");
        private static readonly int PartyNumberFieldId = FieldId("PartyNumber");
        private static readonly int PrimaryAddressLocationFieldId = FieldId("PrimaryAddressLocation");
        private static readonly int PrimaryContactEmailFieldId = FieldId("PrimaryContactEmail");
        private static readonly int PrimaryContactFacebookFieldId = FieldId("PrimaryContactFacebook");
        private static readonly int PrimaryContactFaxFieldId = FieldId("PrimaryContactFax");
        private static readonly int PrimaryContactLinkedInFieldId = FieldId("PrimaryContactLinkedIn");
        private static readonly int PrimaryContactPhoneFieldId = FieldId("PrimaryContactPhone");
        private static readonly int PrimaryContactTelexFieldId = FieldId("PrimaryContactTelex");
        private static readonly int PrimaryContactTwitterFieldId = FieldId("PrimaryContactTwitter");
        private static readonly int PrimaryContactURLFieldId = FieldId("PrimaryContactURL");
        /// <summary>
        /// From here some names keep a lower-case first letter, such as configId, inventBatchId and
        /// wMSLocationId. The property names repeat that casing exactly, so the lookup string and
        /// the property can be matched by eye.
        /// </summary>
        private static readonly int configIdFieldId = FieldId("configId");
        private static readonly int inventBatchIdFieldId = FieldId("inventBatchId");
        private static readonly int InventColorIdFieldId = FieldId("InventColorId");
        private static readonly int inventDimIdFieldId = FieldId("inventDimId");
        private static readonly int InventGtdId_RUFieldId = FieldId("InventGtdId_RU");
        private static readonly int InventLocationIdFieldId = FieldId("InventLocationId");
        private static readonly int InventOwnerId_RUFieldId = FieldId("InventOwnerId_RU");
        private static readonly int InventProfileId_RUFieldId = FieldId("InventProfileId_RU");
        private static readonly int inventSerialIdFieldId = FieldId("inventSerialId");
        private static readonly int InventSiteIdFieldId = FieldId("InventSiteId");
        private static readonly int InventSizeIdFieldId = FieldId("InventSizeId");
        private static readonly int InventStatusIdFieldId = FieldId("InventStatusId");
        private static readonly int InventStyleIdFieldId = FieldId("InventStyleId");
        private static readonly int LicensePlateIdFieldId = FieldId("LicensePlateId");
        private static readonly int wMSLocationIdFieldId = FieldId("wMSLocationId");
        private static readonly int wMSPalletIdFieldId = FieldId("wMSPalletId");
        /// <summary>
        /// The four ABC ids are separate columns even though their properties share the ABC type.
        /// </summary>
        private static readonly int ABCContributionMarginFieldId = FieldId("ABCContributionMargin");
        private static readonly int ABCRevenueFieldId = FieldId("ABCRevenue");
        private static readonly int ABCTieUpFieldId = FieldId("ABCTieUp");
        private static readonly int ABCValueFieldId = FieldId("ABCValue");
        private static readonly int AlcoholManufacturerId_RUFieldId = FieldId("AlcoholManufacturerId_RU");
        private static readonly int AlcoholProductionTypeId_RUFieldId = FieldId("AlcoholProductionTypeId_RU");
        private static readonly int AlcoholStrength_RUFieldId = FieldId("AlcoholStrength_RU");
        private static readonly int AltConfigIdFieldId = FieldId("AltConfigId");
        private static readonly int AltInventColorIdFieldId = FieldId("AltInventColorId");
        private static readonly int AltInventSizeIdFieldId = FieldId("AltInventSizeId");
        private static readonly int AltInventStyleIdFieldId = FieldId("AltInventStyleId");
        private static readonly int AltItemIdFieldId = FieldId("AltItemId");
        private static readonly int ApproxTaxValue_BRFieldId = FieldId("ApproxTaxValue_BR");
        private static readonly int AssetGroupId_RUFieldId = FieldId("AssetGroupId_RU");
        private static readonly int AssetId_RUFieldId = FieldId("AssetId_RU");
        private static readonly int AutoReportFinishedFieldId = FieldId("AutoReportFinished");
        private static readonly int BatchMergeDateCalculationMethodFieldId = FieldId("BatchMergeDateCalculationMethod");
        private static readonly int BatchNumGroupIdFieldId = FieldId("BatchNumGroupId");
        private static readonly int BOMCalcGroupIdFieldId = FieldId("BOMCalcGroupId");
        private static readonly int BOMLevelFieldId = FieldId("BOMLevel");
        private static readonly int BOMManualReceiptFieldId = FieldId("BOMManualReceipt");
        private static readonly int BOMUnitIdFieldId = FieldId("BOMUnitId");
        private static readonly int CommissionGroupIdFieldId = FieldId("CommissionGroupId");
        private static readonly int CostGroupIdFieldId = FieldId("CostGroupId");
        private static readonly int CostModelFieldId = FieldId("CostModel");
        private static readonly int CustomsExportTariffCodeTable_INFieldId = FieldId("CustomsExportTariffCodeTable_IN");
        private static readonly int CustomsImportTariffCodeTable_INFieldId = FieldId("CustomsImportTariffCodeTable_IN");
        private static readonly int DensityFieldId = FieldId("Density");
        private static readonly int DepthFieldId = FieldId("Depth");
        private static readonly int DSA_INFieldId = FieldId("DSA_IN");
        private static readonly int ExceptionCode_BRFieldId = FieldId("ExceptionCode_BR");
        private static readonly int ExciseRecordType_INFieldId = FieldId("ExciseRecordType_IN");
        private static readonly int ExciseTariffCodes_INFieldId = FieldId("ExciseTariffCodes_IN");
        private static readonly int EximProductGroupTable_INFieldId = FieldId("EximProductGroupTable_IN");
        private static readonly int FiscalLIFOAvoidCalcFieldId = FieldId("FiscalLIFOAvoidCalc");
        private static readonly int FiscalLIFONormalValueFieldId = FieldId("FiscalLIFONormalValue");
        private static readonly int FiscalLIFONormalValueCalcFieldId = FieldId("FiscalLIFONormalValueCalc");
        private static readonly int ForecastDMPIncludeFieldId = FieldId("ForecastDMPInclude");
        private static readonly int grossDepthFieldId = FieldId("grossDepth");
        private static readonly int grossHeightFieldId = FieldId("grossHeight");
        private static readonly int grossWidthFieldId = FieldId("grossWidth");
        private static readonly int HeightFieldId = FieldId("Height");
        private static readonly int ICMSOnService_BRFieldId = FieldId("ICMSOnService_BR");
        private static readonly int IntracodeFieldId = FieldId("Intracode");
        private static readonly int IntrastatCommodityFieldId = FieldId("IntrastatCommodity");
        private static readonly int IntrastatExcludeFieldId = FieldId("IntrastatExclude");
        private static readonly int IntrastatProcId_CZFieldId = FieldId("IntrastatProcId_CZ");
        private static readonly int InventFiscalLIFOGroupFieldId = FieldId("InventFiscalLIFOGroup");
        private static readonly int InventProductType_BRFieldId = FieldId("InventProductType_BR");
        private static readonly int ItemBuyerGroupIdFieldId = FieldId("ItemBuyerGroupId");
        private static readonly int ItemDimCostPriceFieldId = FieldId("ItemDimCostPrice");
        private static readonly int ItemIdFieldId = FieldId("ItemId");
        private static readonly int ItemPriceToleranceGroupIdFieldId = FieldId("ItemPriceToleranceGroupId");
        private static readonly int MarkupCode_RUFieldId = FieldId("MarkupCode_RU");
        private static readonly int MatchingPolicyFieldId = FieldId("MatchingPolicy");
        private static readonly int MCRPackedExtensionsFieldId = FieldId("MCRPackedExtensions");
        private static readonly int MinimumPalletQuantityFieldId = FieldId("MinimumPalletQuantity");
        /// <summary>
        /// ItemNameAlias is a different column from NameAlias near the top and gets its own id.
        /// Setting one property leaves the other column untouched.
        /// </summary>
        private static readonly int ItemNameAliasFieldId = FieldId("ItemNameAlias");
        private static readonly int NetWeightFieldId = FieldId("NetWeight");
        private static readonly int NGPCodesTable_FRFieldId = FieldId("NGPCodesTable_FR");
        private static readonly int NRTaxGroup_LVFieldId = FieldId("NRTaxGroup_LV");
        private static readonly int OrigCountryRegionIdFieldId = FieldId("OrigCountryRegionId");
        private static readonly int OrigCountyIdFieldId = FieldId("OrigCountyId");
        private static readonly int OrigStateIdFieldId = FieldId("OrigStateId");
        private static readonly int PackagingGroupIdFieldId = FieldId("PackagingGroupId");
        private static readonly int Packing_RUFieldId = FieldId("Packing_RU");
        private static readonly int PDSBaseAttributeIdFieldId = FieldId("PDSBaseAttributeId");
        private static readonly int PdsBestBeforeFieldId = FieldId("PdsBestBefore");
        /// <summary>
        /// The three PdsCWWMS ids are separate from MinimumPalletQuantity, qtyPerLayer and
        /// standardPalletQuantity, which have their own ids and properties.
        /// </summary>
        private static readonly int PdsCWWMSMinimumPalletQtyFieldId = FieldId("PdsCWWMSMinimumPalletQty");
        private static readonly int PdsCWWMSQtyPerLayerFieldId = FieldId("PdsCWWMSQtyPerLayer");
        private static readonly int PdsCWWMSStandardPalletQtyFieldId = FieldId("PdsCWWMSStandardPalletQty");
        private static readonly int PdsFreightAllocationGroupIdFieldId = FieldId("PdsFreightAllocationGroupId");
        private static readonly int PdsItemRebateGroupIdFieldId = FieldId("PdsItemRebateGroupId");
        private static readonly int PDSPotencyAttribRecordingFieldId = FieldId("PDSPotencyAttribRecording");
        private static readonly int PdsShelfAdviceFieldId = FieldId("PdsShelfAdvice");
        private static readonly int PdsShelfLifeFieldId = FieldId("PdsShelfLife");
        private static readonly int PDSTargetFactorFieldId = FieldId("PDSTargetFactor");
        private static readonly int PdsVendorCheckItemFieldId = FieldId("PdsVendorCheckItem");
        private static readonly int PhantomFieldId = FieldId("Phantom");
        private static readonly int PKWiUCode_PLFieldId = FieldId("PKWiUCode_PL");
        private static readonly int PmfPlanningItemIdFieldId = FieldId("PmfPlanningItemId");
        private static readonly int PmfProductTypeFieldId = FieldId("PmfProductType");
        private static readonly int PmfYieldPctFieldId = FieldId("PmfYieldPct");
        private static readonly int PrimaryVendorIdFieldId = FieldId("PrimaryVendorId");
        private static readonly int ProdFlushingPrincipFieldId = FieldId("ProdFlushingPrincip");
        private static readonly int ProdGroupIdFieldId = FieldId("ProdGroupId");
        private static readonly int ProdPoolIdFieldId = FieldId("ProdPoolId");
        private static readonly int ProductFieldId = FieldId("Product");
        private static readonly int projCategoryIdFieldId = FieldId("projCategoryId");
        private static readonly int PropertyIdFieldId = FieldId("PropertyId");
        private static readonly int PurchModelFieldId = FieldId("PurchModel");
        private static readonly int qtyPerLayerFieldId = FieldId("qtyPerLayer");
        private static readonly int ReqGroupIdFieldId = FieldId("ReqGroupId");
        private static readonly int SADRateCode_PLFieldId = FieldId("SADRateCode_PL");
        private static readonly int SalesContributionRatioFieldId = FieldId("SalesContributionRatio");
        private static readonly int SalesModelFieldId = FieldId("SalesModel");
        private static readonly int SalesPercentMarkupFieldId = FieldId("SalesPercentMarkup");
        private static readonly int SalesPriceModelBasicFieldId = FieldId("SalesPriceModelBasic");
        private static readonly int ScrapConstFieldId = FieldId("ScrapConst");
        private static readonly int ScrapVarFieldId = FieldId("ScrapVar");
        private static readonly int SerialNumGroupIdFieldId = FieldId("SerialNumGroupId");
        private static readonly int ServiceCodeTable_INFieldId = FieldId("ServiceCodeTable_IN");
        private static readonly int SkipIntraCompanySync_RUFieldId = FieldId("SkipIntraCompanySync_RU");
        private static readonly int sortCodeFieldId = FieldId("sortCode");
        private static readonly int StandardConfigIdFieldId = FieldId("StandardConfigId");
        private static readonly int StandardInventColorIdFieldId = FieldId("StandardInventColorId");
        private static readonly int StandardInventSizeIdFieldId = FieldId("StandardInventSizeId");
        private static readonly int StandardInventStyleIdFieldId = FieldId("StandardInventStyleId");
        private static readonly int standardPalletQuantityFieldId = FieldId("standardPalletQuantity");
        private static readonly int StatisticsFactorFieldId = FieldId("StatisticsFactor");
        private static readonly int TaraWeightFieldId = FieldId("TaraWeight");
        private static readonly int TaxationOrigin_BRFieldId = FieldId("TaxationOrigin_BR");
        private static readonly int TaxFiscalClassification_BRFieldId = FieldId("TaxFiscalClassification_BR");
        private static readonly int TaxPackagingQtyFieldId = FieldId("TaxPackagingQty");
        private static readonly int TaxServiceCode_BRFieldId = FieldId("TaxServiceCode_BR");
        private static readonly int UnitVolumeFieldId = FieldId("UnitVolume");
        private static readonly int UseAltItemIdFieldId = FieldId("UseAltItemId");
        private static readonly int WidthFieldId = FieldId("Width");
        private static readonly int WMSArrivalHandlingTimeFieldId = FieldId("WMSArrivalHandlingTime");
        private static readonly int WMSPalletTypeIdFieldId = FieldId("WMSPalletTypeId");
        private static readonly int WMSPickingQtyTimeFieldId = FieldId("WMSPickingQtyTime");
        private static readonly int DefaultDimensionFieldId = FieldId("DefaultDimension");
        /// <summary>
        /// The last three ids cover InventTransOrigin values that are stored as ordinary columns of
        /// this staging row.
        /// </summary>
        private static readonly int InventTransOriginRecIdFieldId = FieldId("InventTransOriginRecId");
        private static readonly int InventTransOriginCreatedDateTimeFieldId = FieldId("InventTransOriginCreatedDateTime");
        private static readonly int InventTransOriginModifiedDateTimeFieldId = FieldId("InventTransOriginModifiedDateTime");

        /// <summary>
        /// Index ids come from Indexname2id using the same cached table id. This declaration
        /// therefore also depends on StagingTableId being initialized earlier in the file.
        /// </summary>
        private static readonly int StagingIdxIndexId = InitIndexId("StagingIdx");

        /// <summary>
        /// The base Common constructor receives the cached table id. Static initialization always
        /// finishes before the first instance constructor body runs, so the id is already resolved
        /// here.
        /// </summary>
        public ELMEVIOInventTransOriginStaging() : base(StagingTableId)
        {
        }

        /// <summary>
        /// The given table id goes straight to the base constructor and is not compared with
        /// StagingTableId, so the caller chooses the table binding. __tablehandle still reports
        /// StagingTableId for a record built this way.
        /// </summary>
        public ELMEVIOInventTransOriginStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// No table id is passed here; the record is built only from the supplied cursor.
        /// </summary>
        public ELMEVIOInventTransOriginStaging(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Resolves the table id from its name, then initializes the X++ type of the same name.
        /// Both calls share one try block, so a failure in either produces the same
        /// ApplicationException, with the original exception kept as its inner exception. The id is
        /// returned only if both steps complete.
        /// </summary>
        private static int InitTableId()
        {
            try
            {
                int tableId = PredefinedFunctions.Tablename2id("ELMEVIOInventTransOriginStaging");
                // This runs after the name lookup. If it throws, the id already obtained is
                // discarded and the whole type initialization fails.
                ReflectionCallHelper.InitializeXppType("ELMEVIOInventTransOriginStaging");
                return tableId;
            }
            catch (Exception e)
            {
                // All three helpers use this same message. The inner exception and its stack trace
                // are the only way to tell a table failure from a field or index failure.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Looks up one column id by name on StagingTableId. It is called only from the static
        /// field initializers, which run once per application domain, so the lookup cost is paid
        /// during type initialization and never on property access.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            try
            {
                return PredefinedFunctions.Fieldname2id(StagingTableId, fieldName);
            }
            catch (Exception e)
            {
                // The field name is not added to the message. With 165 column lookups, the inner
                // exception is what shows which name failed.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Same pattern as FieldId, applied to indexes: the name and the cached table id go in, an
        /// integer id comes out, and any failure is rewrapped.
        /// </summary>
        private static int InitIndexId(string indexName)
        {
            try
            {
                return PredefinedFunctions.Indexname2id(StagingTableId, indexName);
            }
            catch (Exception e)
            {
                // Rewrapped with the shared message; the index name appears only in whatever the
                // inner exception carries.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// This is an override, so a call to makeRecord through a Common reference to this record
        /// dispatches here. The new record is built with the parameterless constructor and is
        /// therefore bound to the cached table id.
        /// </summary>
        public override Common makeRecord()
        {
            return new ELMEVIOInventTransOriginStaging();
        }

        /// <summary>
        /// Returns the cached id, even for a record whose base constructor was given a different id
        /// through the tableId constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return StagingTableId;
        }

        /// <summary>
        /// Hides the base orig with a typed result. The new modifier only hides the base method, so
        /// a call made through a Common-typed variable still reaches the base version and returns a
        /// plain Common.
        /// </summary>
        public new ELMEVIOInventTransOriginStaging orig()
        {
            return AsStaging(base.orig());
        }

        /// <summary>
        /// Typed wrapper over the base data(). See AsStaging for how a result whose type is exactly
        /// Common becomes an empty record of this class.
        /// </summary>
        public new ELMEVIOInventTransOriginStaging data()
        {
            return AsStaging(base.data());
        }

        /// <summary>
        /// Passes the argument unchanged to the base data(record) and converts whatever comes back.
        /// What the base does with the argument is not altered here.
        /// </summary>
        public new ELMEVIOInventTransOriginStaging data(Common record)
        {
            return AsStaging(base.data(record));
        }

        /// <summary>
        /// Converts a Common returned by the base layer into this class. The test compares the
        /// exact runtime type: any subclass of Common, including this one, takes the first branch,
        /// and only an instance whose type is Common itself gets the empty fallback. A null record
        /// throws NullReferenceException at GetType before either branch is reached.
        /// </summary>
        private static ELMEVIOInventTransOriginStaging AsStaging(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                // The cast throws InvalidCastException if GetMapTable returns a record of some
                // other table class. A null result passes through the cast as null.
                return (ELMEVIOInventTransOriginStaging)record.GetMapTable();
            }

            // Fallback for a plain Common: a new record of this table is created instead of
            // returning null, so callers always receive an object of this type from this branch.
            ELMEVIOInventTransOriginStaging empty = new ELMEVIOInventTransOriginStaging();
            // This runs after construction, so the record is first bound to StagingTableId by the
            // constructor and only then given its null cursor.
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Every property below follows one pattern. The getter asks Field for the column by its
        /// cached id and casts the object returned; the setter passes value and id to FieldSet, in
        /// that argument order. String properties use a reference cast, so a null from Field comes
        /// back as null and a non-string object raises InvalidCastException.
        /// </summary>
        public string DefinitionGroup
        {
            get { return (string)Field(DefinitionGroupFieldId); }
            set { FieldSet(value, DefinitionGroupFieldId); }
        }

        /// <summary>
        /// Read and written as a plain string. Nothing here validates, trims or limits its length
        /// before FieldSet receives it.
        /// </summary>
        public string ExecutionId
        {
            get { return (string)Field(ExecutionIdFieldId); }
            set { FieldSet(value, ExecutionIdFieldId); }
        }

        /// <summary>
        /// Typed as the NoYes enum. Unboxing accepts a boxed value of the enum itself or of its
        /// underlying integer type; a null, or a box of any other numeric type, makes the getter
        /// throw.
        /// </summary>
        public NoYes IsSelected
        {
            get { return (NoYes)Field(IsSelectedFieldId); }
            set { FieldSet(value, IsSelectedFieldId); }
        }

        /// <summary>
        /// Enum-typed with no range check. Any integer a caller casts to DMFTransferStatus reaches
        /// FieldSet as it is, even one that matches no named member.
        /// </summary>
        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)Field(TransferStatusFieldId); }
            set { FieldSet(value, TransferStatusFieldId); }
        }

        /// <summary>
        /// A string column like ExecutionId. An empty string and null are both passed through
        /// unchanged.
        /// </summary>
        public string InventTransId
        {
            get { return (string)Field(InventTransIdFieldId); }
            set { FieldSet(value, InventTransIdFieldId); }
        }

        /// <summary>
        /// A second NoYes column, separate from IsSelected. Each has its own cached id, so the two
        /// flags are read and set independently.
        /// </summary>
        public NoYes IsExcludedFromInventoryValue
        {
            get { return (NoYes)Field(IsExcludedFromInventoryValueFieldId); }
            set { FieldSet(value, IsExcludedFromInventoryValueFieldId); }
        }

        /// <summary>
        /// Columns of type long unbox strictly: Field must return a boxed long. A boxed int, even
        /// 5, would throw InvalidCastException rather than widen to 5L.
        /// </summary>
        public long Party
        {
            get { return (long)Field(PartyFieldId); }
            set { FieldSet(value, PartyFieldId); }
        }

        /// <summary>
        /// Cast to InventTransType. As with the other enum properties, the getter does not check
        /// that the value read matches a named member.
        /// </summary>
        public InventTransType ReferenceCategory
        {
            get { return (InventTransType)Field(ReferenceCategoryFieldId); }
            set { FieldSet(value, ReferenceCategoryFieldId); }
        }

        /// <summary>
        /// Plain string column, handled the same way as InventTransId.
        /// </summary>
        public string ReferenceId
        {
            get { return (string)Field(ReferenceIdFieldId); }
            set { FieldSet(value, ReferenceIdFieldId); }
        }

        /// <summary>
        /// Typed long like Party. Assigning an int to the setter compiles through implicit
        /// widening, so InstanceRelationType = 7 stores 7L.
        /// </summary>
        public long InstanceRelationType
        {
            get { return (long)Field(InstanceRelationTypeFieldId); }
            set { FieldSet(value, InstanceRelationTypeFieldId); }
        }

        /// <summary>
        /// KnownAs, LanguageId, Name and NameAlias are independent string columns, each with its
        /// own id.
        /// </summary>
        public string KnownAs
        {
            get { return (string)Field(KnownAsFieldId); }
            set { FieldSet(value, KnownAsFieldId); }
        }

        public string LanguageId
        {
            get { return (string)Field(LanguageIdFieldId); }
            set { FieldSet(value, LanguageIdFieldId); }
        }

        /// <summary>
        /// Name and NameAlias are different columns. Writing Name does not touch NameAlias, and
        /// neither touches ItemNameAlias further down.
        /// </summary>
        public string Name
        {
            get { return (string)Field(NameFieldId); }
            set { FieldSet(value, NameFieldId); }
        }

        public string NameAlias
        {
            get { return (string)Field(NameAliasFieldId); }
            set { FieldSet(value, NameAliasFieldId); }
        }

        /// <summary>
        /// PartyNumber is a string, while Party above is a long. They are separate columns, and
        /// nothing here keeps them consistent with each other.
        /// </summary>
        public string PartyNumber
        {
            get { return (string)Field(PartyNumberFieldId); }
            set { FieldSet(value, PartyNumberFieldId); }
        }

        /// <summary>
        /// This property and the PrimaryContact properties after it are all typed long and share
        /// the strict long unboxing of Party.
        /// </summary>
        public long PrimaryAddressLocation
        {
            get { return (long)Field(PrimaryAddressLocationFieldId); }
            set { FieldSet(value, PrimaryAddressLocationFieldId); }
        }

        /// <summary>
        /// Each PrimaryContact property maps to its own column. Setting one, for example
        /// PrimaryContactPhone, leaves the other seven unchanged.
        /// </summary>
        public long PrimaryContactEmail
        {
            get { return (long)Field(PrimaryContactEmailFieldId); }
            set { FieldSet(value, PrimaryContactEmailFieldId); }
        }

        public long PrimaryContactFacebook
        {
            get { return (long)Field(PrimaryContactFacebookFieldId); }
            set { FieldSet(value, PrimaryContactFacebookFieldId); }
        }

        public long PrimaryContactFax
        {
            get { return (long)Field(PrimaryContactFaxFieldId); }
            set { FieldSet(value, PrimaryContactFaxFieldId); }
        }

        public long PrimaryContactLinkedIn
        {
            get { return (long)Field(PrimaryContactLinkedInFieldId); }
            set { FieldSet(value, PrimaryContactLinkedInFieldId); }
        }

        public long PrimaryContactPhone
        {
            get { return (long)Field(PrimaryContactPhoneFieldId); }
            set { FieldSet(value, PrimaryContactPhoneFieldId); }
        }

        public long PrimaryContactTelex
        {
            get { return (long)Field(PrimaryContactTelexFieldId); }
            set { FieldSet(value, PrimaryContactTelexFieldId); }
        }

        public long PrimaryContactTwitter
        {
            get { return (long)Field(PrimaryContactTwitterFieldId); }
            set { FieldSet(value, PrimaryContactTwitterFieldId); }
        }

        /// <summary>
        /// Last of the PrimaryContact group. Like the others, it holds a long, not a text value.
        /// </summary>
        public long PrimaryContactURL
        {
            get { return (long)Field(PrimaryContactURLFieldId); }
            set { FieldSet(value, PrimaryContactURLFieldId); }
        }

        /// <summary>
        /// The lower-case first letter of configId, inventBatchId, inventDimId, inventSerialId,
        /// wMSLocationId and wMSPalletId matches the string passed to FieldId. The property and the
        /// lookup string must be renamed together.
        /// </summary>
        public string configId
        {
            get { return (string)Field(configIdFieldId); }
            set { FieldSet(value, configIdFieldId); }
        }

        public string inventBatchId
        {
            get { return (string)Field(inventBatchIdFieldId); }
            set { FieldSet(value, inventBatchIdFieldId); }
        }

        public string InventColorId
        {
            get { return (string)Field(InventColorIdFieldId); }
            set { FieldSet(value, InventColorIdFieldId); }
        }

        /// <summary>
        /// String column; no format is imposed here, and the value is stored exactly as given.
        /// </summary>
        public string inventDimId
        {
            get { return (string)Field(inventDimIdFieldId); }
            set { FieldSet(value, inventDimIdFieldId); }
        }

        /// <summary>
        /// Names ending in a suffix such as _RU are used exactly as spelled in the lookup strings.
        /// Changing the suffix on one side only breaks the link between property and column.
        /// </summary>
        public string InventGtdId_RU
        {
            get { return (string)Field(InventGtdId_RUFieldId); }
            set { FieldSet(value, InventGtdId_RUFieldId); }
        }

        public string InventLocationId
        {
            get { return (string)Field(InventLocationIdFieldId); }
            set { FieldSet(value, InventLocationIdFieldId); }
        }

        public string InventOwnerId_RU
        {
            get { return (string)Field(InventOwnerId_RUFieldId); }
            set { FieldSet(value, InventOwnerId_RUFieldId); }
        }

        public string InventProfileId_RU
        {
            get { return (string)Field(InventProfileId_RUFieldId); }
            set { FieldSet(value, InventProfileId_RUFieldId); }
        }

        public string inventSerialId
        {
            get { return (string)Field(inventSerialIdFieldId); }
            set { FieldSet(value, inventSerialIdFieldId); }
        }

        /// <summary>
        /// InventSiteId and InventLocationId are separate string columns. Nothing here checks that
        /// they agree with each other.
        /// </summary>
        public string InventSiteId
        {
            get { return (string)Field(InventSiteIdFieldId); }
            set { FieldSet(value, InventSiteIdFieldId); }
        }

        public string InventSizeId
        {
            get { return (string)Field(InventSizeIdFieldId); }
            set { FieldSet(value, InventSizeIdFieldId); }
        }

        public string InventStatusId
        {
            get { return (string)Field(InventStatusIdFieldId); }
            set { FieldSet(value, InventStatusIdFieldId); }
        }

        public string InventStyleId
        {
            get { return (string)Field(InventStyleIdFieldId); }
            set { FieldSet(value, InventStyleIdFieldId); }
        }

        /// <summary>
        /// Plain string column handled like the other inventory dimension strings above.
        /// </summary>
        public string LicensePlateId
        {
            get { return (string)Field(LicensePlateIdFieldId); }
            set { FieldSet(value, LicensePlateIdFieldId); }
        }

        public string wMSLocationId
        {
            get { return (string)Field(wMSLocationIdFieldId); }
            set { FieldSet(value, wMSLocationIdFieldId); }
        }

        public string wMSPalletId
        {
            get { return (string)Field(wMSPalletIdFieldId); }
            set { FieldSet(value, wMSPalletIdFieldId); }
        }

        /// <summary>
        /// The four ABC-typed properties share one enum type but map to four distinct columns, each
        /// with its own cached id.
        /// </summary>
        public ABC ABCContributionMargin
        {
            get { return (ABC)Field(ABCContributionMarginFieldId); }
            set { FieldSet(value, ABCContributionMarginFieldId); }
        }

        public ABC ABCRevenue
        {
            get { return (ABC)Field(ABCRevenueFieldId); }
            set { FieldSet(value, ABCRevenueFieldId); }
        }

        public ABC ABCTieUp
        {
            get { return (ABC)Field(ABCTieUpFieldId); }
            set { FieldSet(value, ABCTieUpFieldId); }
        }

        public ABC ABCValue
        {
            get { return (ABC)Field(ABCValueFieldId); }
            set { FieldSet(value, ABCValueFieldId); }
        }

        public string AlcoholManufacturerId_RU
        {
            get { return (string)Field(AlcoholManufacturerId_RUFieldId); }
            set { FieldSet(value, AlcoholManufacturerId_RUFieldId); }
        }

        public string AlcoholProductionTypeId_RU
        {
            get { return (string)Field(AlcoholProductionTypeId_RUFieldId); }
            set { FieldSet(value, AlcoholProductionTypeId_RUFieldId); }
        }

        /// <summary>
        /// Columns of type decimal also unbox exactly. A boxed double such as 40.0 would throw
        /// instead of converting to 40m.
        /// </summary>
        public decimal AlcoholStrength_RU
        {
            get { return (decimal)Field(AlcoholStrength_RUFieldId); }
            set { FieldSet(value, AlcoholStrength_RUFieldId); }
        }

        /// <summary>
        /// The four Alt properties starting here and AltItemId are separate string columns with no
        /// link to their Standard counterparts further down.
        /// </summary>
        public string AltConfigId
        {
            get { return (string)Field(AltConfigIdFieldId); }
            set { FieldSet(value, AltConfigIdFieldId); }
        }

        public string AltInventColorId
        {
            get { return (string)Field(AltInventColorIdFieldId); }
            set { FieldSet(value, AltInventColorIdFieldId); }
        }

        public string AltInventSizeId
        {
            get { return (string)Field(AltInventSizeIdFieldId); }
            set { FieldSet(value, AltInventSizeIdFieldId); }
        }

        public string AltInventStyleId
        {
            get { return (string)Field(AltInventStyleIdFieldId); }
            set { FieldSet(value, AltInventStyleIdFieldId); }
        }

        public string AltItemId
        {
            get { return (string)Field(AltItemIdFieldId); }
            set { FieldSet(value, AltItemIdFieldId); }
        }

        /// <summary>
        /// Decimal like AlcoholStrength_RU. No rounding or scale is applied here; the setter passes
        /// the decimal value as given.
        /// </summary>
        public decimal ApproxTaxValue_BR
        {
            get { return (decimal)Field(ApproxTaxValue_BRFieldId); }
            set { FieldSet(value, ApproxTaxValue_BRFieldId); }
        }

        public string AssetGroupId_RU
        {
            get { return (string)Field(AssetGroupId_RUFieldId); }
            set { FieldSet(value, AssetGroupId_RUFieldId); }
        }

        public string AssetId_RU
        {
            get { return (string)Field(AssetId_RUFieldId); }
            set { FieldSet(value, AssetId_RUFieldId); }
        }

        /// <summary>
        /// NoYes flag, unboxed with the same rules as IsSelected.
        /// </summary>
        public NoYes AutoReportFinished
        {
            get { return (NoYes)Field(AutoReportFinishedFieldId); }
            set { FieldSet(value, AutoReportFinishedFieldId); }
        }

        /// <summary>
        /// The property type InventBatchMergeDateCalculationMethod differs from the property name,
        /// but the column is still looked up as BatchMergeDateCalculationMethod.
        /// </summary>
        public InventBatchMergeDateCalculationMethod BatchMergeDateCalculationMethod
        {
            get { return (InventBatchMergeDateCalculationMethod)Field(BatchMergeDateCalculationMethodFieldId); }
            set { FieldSet(value, BatchMergeDateCalculationMethodFieldId); }
        }

        public string BatchNumGroupId
        {
            get { return (string)Field(BatchNumGroupIdFieldId); }
            set { FieldSet(value, BatchNumGroupIdFieldId); }
        }

        public string BOMCalcGroupId
        {
            get { return (string)Field(BOMCalcGroupIdFieldId); }
            set { FieldSet(value, BOMCalcGroupIdFieldId); }
        }

        /// <summary>
        /// Columns of type int unbox strictly: a boxed long holding 2 would throw. The setter's
        /// parameter type limits values to the int range at compile time.
        /// </summary>
        public int BOMLevel
        {
            get { return (int)Field(BOMLevelFieldId); }
            set { FieldSet(value, BOMLevelFieldId); }
        }

        public NoYes BOMManualReceipt
        {
            get { return (NoYes)Field(BOMManualReceiptFieldId); }
            set { FieldSet(value, BOMManualReceiptFieldId); }
        }

        public string BOMUnitId
        {
            get { return (string)Field(BOMUnitIdFieldId); }
            set { FieldSet(value, BOMUnitIdFieldId); }
        }

        public string CommissionGroupId
        {
            get { return (string)Field(CommissionGroupIdFieldId); }
            set { FieldSet(value, CommissionGroupIdFieldId); }
        }

        public string CostGroupId
        {
            get { return (string)Field(CostGroupIdFieldId); }
            set { FieldSet(value, CostGroupIdFieldId); }
        }

        /// <summary>
        /// CostModel, PurchModel and the other NoYes columns each hold a single flag, converted by
        /// unboxing only.
        /// </summary>
        public NoYes CostModel
        {
            get { return (NoYes)Field(CostModelFieldId); }
            set { FieldSet(value, CostModelFieldId); }
        }

        /// <summary>
        /// This property and CustomsImportTariffCodeTable_IN are typed long despite the Table in
        /// their names; they store numbers, not records.
        /// </summary>
        public long CustomsExportTariffCodeTable_IN
        {
            get { return (long)Field(CustomsExportTariffCodeTable_INFieldId); }
            set { FieldSet(value, CustomsExportTariffCodeTable_INFieldId); }
        }

        public long CustomsImportTariffCodeTable_IN
        {
            get { return (long)Field(CustomsImportTariffCodeTable_INFieldId); }
            set { FieldSet(value, CustomsImportTariffCodeTable_INFieldId); }
        }

        /// <summary>
        /// Density and the size properties such as Depth, Height and Width are decimals stored
        /// independently. No derived value such as volume is computed from them here.
        /// </summary>
        public decimal Density
        {
            get { return (decimal)Field(DensityFieldId); }
            set { FieldSet(value, DensityFieldId); }
        }

        public decimal Depth
        {
            get { return (decimal)Field(DepthFieldId); }
            set { FieldSet(value, DepthFieldId); }
        }

        public NoYes DSA_IN
        {
            get { return (NoYes)Field(DSA_INFieldId); }
            set { FieldSet(value, DSA_INFieldId); }
        }

        public string ExceptionCode_BR
        {
            get { return (string)Field(ExceptionCode_BRFieldId); }
            set { FieldSet(value, ExceptionCode_BRFieldId); }
        }

        /// <summary>
        /// The property name equals its enum type's name. Under C# member lookup, the name in the
        /// cast resolves to the type, and inside the accessors the bare name would refer to this
        /// property.
        /// </summary>
        public ExciseRecordType_IN ExciseRecordType_IN
        {
            get { return (ExciseRecordType_IN)Field(ExciseRecordType_INFieldId); }
            set { FieldSet(value, ExciseRecordType_INFieldId); }
        }

        public long ExciseTariffCodes_IN
        {
            get { return (long)Field(ExciseTariffCodes_INFieldId); }
            set { FieldSet(value, ExciseTariffCodes_INFieldId); }
        }

        public long EximProductGroupTable_IN
        {
            get { return (long)Field(EximProductGroupTable_INFieldId); }
            set { FieldSet(value, EximProductGroupTable_INFieldId); }
        }

        public NoYes FiscalLIFOAvoidCalc
        {
            get { return (NoYes)Field(FiscalLIFOAvoidCalcFieldId); }
            set { FieldSet(value, FiscalLIFOAvoidCalcFieldId); }
        }

        /// <summary>
        /// The decimal FiscalLIFONormalValue and the enum FiscalLIFONormalValueCalc are separate
        /// columns. Setting one does not recompute the other.
        /// </summary>
        public decimal FiscalLIFONormalValue
        {
            get { return (decimal)Field(FiscalLIFONormalValueFieldId); }
            set { FieldSet(value, FiscalLIFONormalValueFieldId); }
        }

        public InventFiscalLIFONormalValueCalc FiscalLIFONormalValueCalc
        {
            get { return (InventFiscalLIFONormalValueCalc)Field(FiscalLIFONormalValueCalcFieldId); }
            set { FieldSet(value, FiscalLIFONormalValueCalcFieldId); }
        }

        public NoYes ForecastDMPInclude
        {
            get { return (NoYes)Field(ForecastDMPIncludeFieldId); }
            set { FieldSet(value, ForecastDMPIncludeFieldId); }
        }

        /// <summary>
        /// grossDepth, grossHeight and grossWidth are separate from Depth, Height and Width, with
        /// different ids and lower-case lookup names.
        /// </summary>
        public decimal grossDepth
        {
            get { return (decimal)Field(grossDepthFieldId); }
            set { FieldSet(value, grossDepthFieldId); }
        }

        public decimal grossHeight
        {
            get { return (decimal)Field(grossHeightFieldId); }
            set { FieldSet(value, grossHeightFieldId); }
        }

        public decimal grossWidth
        {
            get { return (decimal)Field(grossWidthFieldId); }
            set { FieldSet(value, grossWidthFieldId); }
        }

        public decimal Height
        {
            get { return (decimal)Field(HeightFieldId); }
            set { FieldSet(value, HeightFieldId); }
        }

        public NoYes ICMSOnService_BR
        {
            get { return (NoYes)Field(ICMSOnService_BRFieldId); }
            set { FieldSet(value, ICMSOnService_BRFieldId); }
        }

        public string Intracode
        {
            get { return (string)Field(IntracodeFieldId); }
            set { FieldSet(value, IntracodeFieldId); }
        }

        /// <summary>
        /// Typed long, unlike the string Intracode just above, so the two cannot be swapped without
        /// changing property types.
        /// </summary>
        public long IntrastatCommodity
        {
            get { return (long)Field(IntrastatCommodityFieldId); }
            set { FieldSet(value, IntrastatCommodityFieldId); }
        }

        public NoYes IntrastatExclude
        {
            get { return (NoYes)Field(IntrastatExcludeFieldId); }
            set { FieldSet(value, IntrastatExcludeFieldId); }
        }

        public string IntrastatProcId_CZ
        {
            get { return (string)Field(IntrastatProcId_CZFieldId); }
            set { FieldSet(value, IntrastatProcId_CZFieldId); }
        }

        public long InventFiscalLIFOGroup
        {
            get { return (long)Field(InventFiscalLIFOGroupFieldId); }
            set { FieldSet(value, InventFiscalLIFOGroupFieldId); }
        }

        public string InventProductType_BR
        {
            get { return (string)Field(InventProductType_BRFieldId); }
            set { FieldSet(value, InventProductType_BRFieldId); }
        }

        public string ItemBuyerGroupId
        {
            get { return (string)Field(ItemBuyerGroupIdFieldId); }
            set { FieldSet(value, ItemBuyerGroupIdFieldId); }
        }

        public NoYes ItemDimCostPrice
        {
            get { return (NoYes)Field(ItemDimCostPriceFieldId); }
            set { FieldSet(value, ItemDimCostPriceFieldId); }
        }

        /// <summary>
        /// ItemId is one string column among many. Nothing here reads any related item data when it
        /// is set.
        /// </summary>
        public string ItemId
        {
            get { return (string)Field(ItemIdFieldId); }
            set { FieldSet(value, ItemIdFieldId); }
        }

        public string ItemPriceToleranceGroupId
        {
            get { return (string)Field(ItemPriceToleranceGroupIdFieldId); }
            set { FieldSet(value, ItemPriceToleranceGroupIdFieldId); }
        }

        public string MarkupCode_RU
        {
            get { return (string)Field(MarkupCode_RUFieldId); }
            set { FieldSet(value, MarkupCode_RUFieldId); }
        }

        /// <summary>
        /// PurchMatchingPolicyWithNotSetOption is the enum type; the column is looked up as
        /// MatchingPolicy.
        /// </summary>
        public PurchMatchingPolicyWithNotSetOption MatchingPolicy
        {
            get { return (PurchMatchingPolicyWithNotSetOption)Field(MatchingPolicyFieldId); }
            set { FieldSet(value, MatchingPolicyFieldId); }
        }

        /// <summary>
        /// No copy is made here in either direction. The getter returns the array reference
        /// produced by the cast of Field's result, and the setter passes the caller's reference to
        /// FieldSet.
        /// </summary>
        public object[] MCRPackedExtensions
        {
            get { return (object[])Field(MCRPackedExtensionsFieldId); }
            set { FieldSet(value, MCRPackedExtensionsFieldId); }
        }

        /// <summary>
        /// MinimumPalletQuantity, qtyPerLayer and standardPalletQuantity have PdsCWWMS counterparts
        /// that are distinct columns. Writing one does not update its counterpart.
        /// </summary>
        public decimal MinimumPalletQuantity
        {
            get { return (decimal)Field(MinimumPalletQuantityFieldId); }
            set { FieldSet(value, MinimumPalletQuantityFieldId); }
        }

        /// <summary>
        /// ItemNameAlias is a distinct column from NameAlias, resolved from its own lookup string.
        /// </summary>
        public string ItemNameAlias
        {
            get { return (string)Field(ItemNameAliasFieldId); }
            set { FieldSet(value, ItemNameAliasFieldId); }
        }

        /// <summary>
        /// NetWeight and TaraWeight are independent decimals; no gross weight is derived from them
        /// here.
        /// </summary>
        public decimal NetWeight
        {
            get { return (decimal)Field(NetWeightFieldId); }
            set { FieldSet(value, NetWeightFieldId); }
        }

        public long NGPCodesTable_FR
        {
            get { return (long)Field(NGPCodesTable_FRFieldId); }
            set { FieldSet(value, NGPCodesTable_FRFieldId); }
        }

        public string NRTaxGroup_LV
        {
            get { return (string)Field(NRTaxGroup_LVFieldId); }
            set { FieldSet(value, NRTaxGroup_LVFieldId); }
        }

        public string OrigCountryRegionId
        {
            get { return (string)Field(OrigCountryRegionIdFieldId); }
            set { FieldSet(value, OrigCountryRegionIdFieldId); }
        }

        public string OrigCountyId
        {
            get { return (string)Field(OrigCountyIdFieldId); }
            set { FieldSet(value, OrigCountyIdFieldId); }
        }

        public string OrigStateId
        {
            get { return (string)Field(OrigStateIdFieldId); }
            set { FieldSet(value, OrigStateIdFieldId); }
        }

        public string PackagingGroupId
        {
            get { return (string)Field(PackagingGroupIdFieldId); }
            set { FieldSet(value, PackagingGroupIdFieldId); }
        }

        public string Packing_RU
        {
            get { return (string)Field(Packing_RUFieldId); }
            set { FieldSet(value, Packing_RUFieldId); }
        }

        public string PDSBaseAttributeId
        {
            get { return (string)Field(PDSBaseAttributeIdFieldId); }
            set { FieldSet(value, PDSBaseAttributeIdFieldId); }
        }

        /// <summary>
        /// PdsBestBefore, PdsShelfAdvice and PdsShelfLife are ints with strict int unboxing. A
        /// value read back is the stored integer, with no unit conversion here.
        /// </summary>
        public int PdsBestBefore
        {
            get { return (int)Field(PdsBestBeforeFieldId); }
            set { FieldSet(value, PdsBestBeforeFieldId); }
        }

        /// <summary>
        /// The first of three PdsCWWMS decimals, separate from the similarly named pallet and layer
        /// quantities.
        /// </summary>
        public decimal PdsCWWMSMinimumPalletQty
        {
            get { return (decimal)Field(PdsCWWMSMinimumPalletQtyFieldId); }
            set { FieldSet(value, PdsCWWMSMinimumPalletQtyFieldId); }
        }

        public decimal PdsCWWMSQtyPerLayer
        {
            get { return (decimal)Field(PdsCWWMSQtyPerLayerFieldId); }
            set { FieldSet(value, PdsCWWMSQtyPerLayerFieldId); }
        }

        public decimal PdsCWWMSStandardPalletQty
        {
            get { return (decimal)Field(PdsCWWMSStandardPalletQtyFieldId); }
            set { FieldSet(value, PdsCWWMSStandardPalletQtyFieldId); }
        }

        public string PdsFreightAllocationGroupId
        {
            get { return (string)Field(PdsFreightAllocationGroupIdFieldId); }
            set { FieldSet(value, PdsFreightAllocationGroupIdFieldId); }
        }

        public string PdsItemRebateGroupId
        {
            get { return (string)Field(PdsItemRebateGroupIdFieldId); }
            set { FieldSet(value, PdsItemRebateGroupIdFieldId); }
        }

        public PDSPotencyAttribRecordingEnum PDSPotencyAttribRecording
        {
            get { return (PDSPotencyAttribRecordingEnum)Field(PDSPotencyAttribRecordingFieldId); }
            set { FieldSet(value, PDSPotencyAttribRecordingFieldId); }
        }

        public int PdsShelfAdvice
        {
            get { return (int)Field(PdsShelfAdviceFieldId); }
            set { FieldSet(value, PdsShelfAdviceFieldId); }
        }

        public int PdsShelfLife
        {
            get { return (int)Field(PdsShelfLifeFieldId); }
            set { FieldSet(value, PdsShelfLifeFieldId); }
        }

        public decimal PDSTargetFactor
        {
            get { return (decimal)Field(PDSTargetFactorFieldId); }
            set { FieldSet(value, PDSTargetFactorFieldId); }
        }

        /// <summary>
        /// Another property named after its own enum type, resolved in the cast by the same
        /// member-lookup rule as ExciseRecordType_IN.
        /// </summary>
        public PdsVendorCheckItem PdsVendorCheckItem
        {
            get { return (PdsVendorCheckItem)Field(PdsVendorCheckItemFieldId); }
            set { FieldSet(value, PdsVendorCheckItemFieldId); }
        }

        public NoYes Phantom
        {
            get { return (NoYes)Field(PhantomFieldId); }
            set { FieldSet(value, PhantomFieldId); }
        }

        public string PKWiUCode_PL
        {
            get { return (string)Field(PKWiUCode_PLFieldId); }
            set { FieldSet(value, PKWiUCode_PLFieldId); }
        }

        public string PmfPlanningItemId
        {
            get { return (string)Field(PmfPlanningItemIdFieldId); }
            set { FieldSet(value, PmfPlanningItemIdFieldId); }
        }

        /// <summary>
        /// Property and enum type share the name PmfProductType; the cast uses the type.
        /// </summary>
        public PmfProductType PmfProductType
        {
            get { return (PmfProductType)Field(PmfProductTypeFieldId); }
            set { FieldSet(value, PmfProductTypeFieldId); }
        }

        /// <summary>
        /// Stored as a decimal exactly as given; no range such as 0 to 100 is enforced here.
        /// </summary>
        public decimal PmfYieldPct
        {
            get { return (decimal)Field(PmfYieldPctFieldId); }
            set { FieldSet(value, PmfYieldPctFieldId); }
        }

        public string PrimaryVendorId
        {
            get { return (string)Field(PrimaryVendorIdFieldId); }
            set { FieldSet(value, PrimaryVendorIdFieldId); }
        }

        /// <summary>
        /// The enum type ProdFlushingPrincipItem differs from the property name; the column is
        /// ProdFlushingPrincip.
        /// </summary>
        public ProdFlushingPrincipItem ProdFlushingPrincip
        {
            get { return (ProdFlushingPrincipItem)Field(ProdFlushingPrincipFieldId); }
            set { FieldSet(value, ProdFlushingPrincipFieldId); }
        }

        public string ProdGroupId
        {
            get { return (string)Field(ProdGroupIdFieldId); }
            set { FieldSet(value, ProdGroupIdFieldId); }
        }

        public string ProdPoolId
        {
            get { return (string)Field(ProdPoolIdFieldId); }
            set { FieldSet(value, ProdPoolIdFieldId); }
        }

        /// <summary>
        /// Typed long like Party. It is a separate column from ItemId, and nothing here keeps the
        /// two in step.
        /// </summary>
        public long Product
        {
            get { return (long)Field(ProductFieldId); }
            set { FieldSet(value, ProductFieldId); }
        }

        /// <summary>
        /// Lower-case first letter, matching its lookup string projCategoryId.
        /// </summary>
        public string projCategoryId
        {
            get { return (string)Field(projCategoryIdFieldId); }
            set { FieldSet(value, projCategoryIdFieldId); }
        }

        public string PropertyId
        {
            get { return (string)Field(PropertyIdFieldId); }
            set { FieldSet(value, PropertyIdFieldId); }
        }

        public NoYes PurchModel
        {
            get { return (NoYes)Field(PurchModelFieldId); }
            set { FieldSet(value, PurchModelFieldId); }
        }

        public decimal qtyPerLayer
        {
            get { return (decimal)Field(qtyPerLayerFieldId); }
            set { FieldSet(value, qtyPerLayerFieldId); }
        }

        public string ReqGroupId
        {
            get { return (string)Field(ReqGroupIdFieldId); }
            set { FieldSet(value, ReqGroupIdFieldId); }
        }

        public string SADRateCode_PL
        {
            get { return (string)Field(SADRateCode_PLFieldId); }
            set { FieldSet(value, SADRateCode_PLFieldId); }
        }

        public decimal SalesContributionRatio
        {
            get { return (decimal)Field(SalesContributionRatioFieldId); }
            set { FieldSet(value, SalesContributionRatioFieldId); }
        }

        /// <summary>
        /// The property name SalesModel and the enum type SalesPriceModel differ, and
        /// SalesPriceModelBasic below is a separate column.
        /// </summary>
        public SalesPriceModel SalesModel
        {
            get { return (SalesPriceModel)Field(SalesModelFieldId); }
            set { FieldSet(value, SalesModelFieldId); }
        }

        public decimal SalesPercentMarkup
        {
            get { return (decimal)Field(SalesPercentMarkupFieldId); }
            set { FieldSet(value, SalesPercentMarkupFieldId); }
        }

        /// <summary>
        /// Property and enum type share the name SalesPriceModelBasic, handled by the same
        /// name-resolution rule as ExciseRecordType_IN.
        /// </summary>
        public SalesPriceModelBasic SalesPriceModelBasic
        {
            get { return (SalesPriceModelBasic)Field(SalesPriceModelBasicFieldId); }
            set { FieldSet(value, SalesPriceModelBasicFieldId); }
        }

        /// <summary>
        /// ScrapConst and ScrapVar are two independent decimal columns; no combined scrap figure is
        /// produced here.
        /// </summary>
        public decimal ScrapConst
        {
            get { return (decimal)Field(ScrapConstFieldId); }
            set { FieldSet(value, ScrapConstFieldId); }
        }

        public decimal ScrapVar
        {
            get { return (decimal)Field(ScrapVarFieldId); }
            set { FieldSet(value, ScrapVarFieldId); }
        }

        public string SerialNumGroupId
        {
            get { return (string)Field(SerialNumGroupIdFieldId); }
            set { FieldSet(value, SerialNumGroupIdFieldId); }
        }

        public long ServiceCodeTable_IN
        {
            get { return (long)Field(ServiceCodeTable_INFieldId); }
            set { FieldSet(value, ServiceCodeTable_INFieldId); }
        }

        public NoYes SkipIntraCompanySync_RU
        {
            get { return (NoYes)Field(SkipIntraCompanySync_RUFieldId); }
            set { FieldSet(value, SkipIntraCompanySync_RUFieldId); }
        }

        /// <summary>
        /// sortCode is an int with a lower-case lookup name, unboxed strictly like BOMLevel.
        /// </summary>
        public int sortCode
        {
            get { return (int)Field(sortCodeFieldId); }
            set { FieldSet(value, sortCodeFieldId); }
        }

        /// <summary>
        /// The four Standard properties mirror the Alt group in shape but are distinct columns.
        /// </summary>
        public string StandardConfigId
        {
            get { return (string)Field(StandardConfigIdFieldId); }
            set { FieldSet(value, StandardConfigIdFieldId); }
        }

        public string StandardInventColorId
        {
            get { return (string)Field(StandardInventColorIdFieldId); }
            set { FieldSet(value, StandardInventColorIdFieldId); }
        }

        public string StandardInventSizeId
        {
            get { return (string)Field(StandardInventSizeIdFieldId); }
            set { FieldSet(value, StandardInventSizeIdFieldId); }
        }

        public string StandardInventStyleId
        {
            get { return (string)Field(StandardInventStyleIdFieldId); }
            set { FieldSet(value, StandardInventStyleIdFieldId); }
        }

        public decimal standardPalletQuantity
        {
            get { return (decimal)Field(standardPalletQuantityFieldId); }
            set { FieldSet(value, standardPalletQuantityFieldId); }
        }

        public decimal StatisticsFactor
        {
            get { return (decimal)Field(StatisticsFactorFieldId); }
            set { FieldSet(value, StatisticsFactorFieldId); }
        }

        public decimal TaraWeight
        {
            get { return (decimal)Field(TaraWeightFieldId); }
            set { FieldSet(value, TaraWeightFieldId); }
        }

        /// <summary>
        /// Enum typed FITaxationOrigin_BR under the property name TaxationOrigin_BR. The cast and
        /// the lookup string use different names.
        /// </summary>
        public FITaxationOrigin_BR TaxationOrigin_BR
        {
            get { return (FITaxationOrigin_BR)Field(TaxationOrigin_BRFieldId); }
            set { FieldSet(value, TaxationOrigin_BRFieldId); }
        }

        public string TaxFiscalClassification_BR
        {
            get { return (string)Field(TaxFiscalClassification_BRFieldId); }
            set { FieldSet(value, TaxFiscalClassification_BRFieldId); }
        }

        public decimal TaxPackagingQty
        {
            get { return (decimal)Field(TaxPackagingQtyFieldId); }
            set { FieldSet(value, TaxPackagingQtyFieldId); }
        }

        public string TaxServiceCode_BR
        {
            get { return (string)Field(TaxServiceCode_BRFieldId); }
            set { FieldSet(value, TaxServiceCode_BRFieldId); }
        }

        public decimal UnitVolume
        {
            get { return (decimal)Field(UnitVolumeFieldId); }
            set { FieldSet(value, UnitVolumeFieldId); }
        }

        /// <summary>
        /// The enum type ItemNumAlternative differs from the property name; the column is looked up
        /// as UseAltItemId.
        /// </summary>
        public ItemNumAlternative UseAltItemId
        {
            get { return (ItemNumAlternative)Field(UseAltItemIdFieldId); }
            set { FieldSet(value, UseAltItemIdFieldId); }
        }

        public decimal Width
        {
            get { return (decimal)Field(WidthFieldId); }
            set { FieldSet(value, WidthFieldId); }
        }

        /// <summary>
        /// WMSArrivalHandlingTime and WMSPickingQtyTime are ints with no unit applied here.
        /// WMSPalletTypeId between them is a string.
        /// </summary>
        public int WMSArrivalHandlingTime
        {
            get { return (int)Field(WMSArrivalHandlingTimeFieldId); }
            set { FieldSet(value, WMSArrivalHandlingTimeFieldId); }
        }

        public string WMSPalletTypeId
        {
            get { return (string)Field(WMSPalletTypeIdFieldId); }
            set { FieldSet(value, WMSPalletTypeIdFieldId); }
        }

        public int WMSPickingQtyTime
        {
            get { return (int)Field(WMSPickingQtyTimeFieldId); }
            set { FieldSet(value, WMSPickingQtyTimeFieldId); }
        }

        /// <summary>
        /// Typed long and read by strict long unboxing.
        /// </summary>
        public long DefaultDimension
        {
            get { return (long)Field(DefaultDimensionFieldId); }
            set { FieldSet(value, DefaultDimensionFieldId); }
        }

        /// <summary>
        /// An ordinary long column of this staging row. Reading it performs no lookup in another
        /// table.
        /// </summary>
        public long InventTransOriginRecId
        {
            get { return (long)Field(InventTransOriginRecIdFieldId); }
            set { FieldSet(value, InventTransOriginRecIdFieldId); }
        }

        /// <summary>
        /// The created and modified times are two separate columns. Nothing here checks their
        /// order, so a modified time earlier than the created time is accepted.
        /// </summary>
        public utcdatetime InventTransOriginCreatedDateTime
        {
            get { return (utcdatetime)Field(InventTransOriginCreatedDateTimeFieldId); }
            set { FieldSet(value, InventTransOriginCreatedDateTimeFieldId); }
        }

        public utcdatetime InventTransOriginModifiedDateTime
        {
            get { return (utcdatetime)Field(InventTransOriginModifiedDateTimeFieldId); }
            set { FieldSet(value, InventTransOriginModifiedDateTimeFieldId); }
        }
    }
}
