/*
 * Gives typed read and write access to the fields of a vendor packing slip line data entity, and
 * defines the persister that the insert, update and delete paths hand to persistEntity. Each
 * property reads its value through Field and writes it through FieldSet, keyed by the matching
 * field id constant. Insert, update and delete each run an optional pre handler, build a
 * DataEntityRuntimeContext around a new __Persister__, call persistEntity, and then run an
 * optional post handler. The persister maps the entity onto five named data sources in a fixed
 * order, and it throws once at the end if the validation flag is set. Its isAnyFieldSet helpers
 * report whether a category buffer or an inventory dimension buffer has any field assigned.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipTransEntity : Common
    {
        /// <summary>
        /// Every property in this class follows one pattern: the getter casts the boxed value that
        /// Field returns for the field id, and the setter passes the new value to FieldSet with the
        /// same id. The cast is an unboxing conversion, so the stored value must really be a
        /// decimal here; a value of another numeric type would not convert implicitly.
        /// </summary>
        public decimal RejectedQty_IN
        {
            get
            {
                return (decimal)this.Field(__k_RejectedQty_IN_ID);
            }
            set
            {
                this.FieldSet(value, __k_RejectedQty_IN_ID);
            }
        }

        /// <summary>
        /// The entity carries both Remain and RemainInvent as separate decimal fields, so one is
        /// never computed from the other by this accessor; each is read and written on its own.
        /// </summary>
        public decimal Remain
        {
            get
            {
                return (decimal)this.Field(__k_Remain_ID);
            }
            set
            {
                this.FieldSet(value, __k_Remain_ID);
            }
        }

        public decimal RemainInvent
        {
            get
            {
                return (decimal)this.Field(__k_RemainInvent_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemainInvent_ID);
            }
        }

        /// <summary>
        /// String-typed fields like this one are cast straight from the stored object, so the
        /// getter returns whatever string is held for the field id.
        /// </summary>
        public string ReturnActionId
        {
            get
            {
                return (string)this.Field(__k_ReturnActionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnActionId_ID);
            }
        }

        /// <summary>
        /// Like VendPackingSlipJour, WorkerPurchaser and VendPackingSlipTransRecId, this holds a
        /// 64-bit long value rather than a string key.
        /// </summary>
        public long SourceDocumentLine
        {
            get
            {
                return (long)this.Field(__k_SourceDocumentLine_ID);
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentLine_ID);
            }
        }

        public decimal StatisticValue_LT
        {
            get
            {
                return (decimal)this.Field(__k_StatisticValue_LT_ID);
            }
            set
            {
                this.FieldSet(value, __k_StatisticValue_LT_ID);
            }
        }

        public string StatProcId
        {
            get
            {
                return (string)this.Field(__k_StatProcId_ID);
            }
            set
            {
                this.FieldSet(value, __k_StatProcId_ID);
            }
        }

        /// <summary>
        /// The value is stored under the NoYes enum type and cast back to it on read, so callers
        /// compare against the enum members and not against raw integers.
        /// </summary>
        public NoYes StockedProduct
        {
            get
            {
                return (NoYes)this.Field(__k_StockedProduct_ID);
            }
            set
            {
                this.FieldSet(value, __k_StockedProduct_ID);
            }
        }

        /// <summary>
        /// The fields with the _RU suffix (TaxAmount_RU, TaxGroup_RU, TaxItemGroup_RU,
        /// VATAmount_RU, VatValue_RU) are plain accessors like the rest; any rule about when they
        /// are filled lives outside this class.
        /// </summary>
        public decimal TaxAmount_RU
        {
            get
            {
                return (decimal)this.Field(__k_TaxAmount_RU_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxAmount_RU_ID);
            }
        }

        public string TaxGroup_RU
        {
            get
            {
                return (string)this.Field(__k_TaxGroup_RU_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxGroup_RU_ID);
            }
        }

        public string TaxItemGroup_RU
        {
            get
            {
                return (string)this.Field(__k_TaxItemGroup_RU_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxItemGroup_RU_ID);
            }
        }

        public string TransactionCode
        {
            get
            {
                return (string)this.Field(__k_TransactionCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransactionCode_ID);
            }
        }

        public string Transport
        {
            get
            {
                return (string)this.Field(__k_Transport_ID);
            }
            set
            {
                this.FieldSet(value, __k_Transport_ID);
            }
        }

        /// <summary>
        /// ValueMST is read and written as stored; this accessor applies no currency conversion or
        /// rounding.
        /// </summary>
        public decimal ValueMST
        {
            get
            {
                return (decimal)this.Field(__k_ValueMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueMST_ID);
            }
        }

        public decimal VATAmount_RU
        {
            get
            {
                return (decimal)this.Field(__k_VATAmount_RU_ID);
            }
            set
            {
                this.FieldSet(value, __k_VATAmount_RU_ID);
            }
        }

        public decimal VatValue_RU
        {
            get
            {
                return (decimal)this.Field(__k_VatValue_RU_ID);
            }
            set
            {
                this.FieldSet(value, __k_VatValue_RU_ID);
            }
        }

        /// <summary>
        /// Holds a long reference to the packing slip journal, read and written unchanged like the
        /// other fields.
        /// </summary>
        public long VendPackingSlipJour
        {
            get
            {
                return (long)this.Field(__k_VendPackingSlipJour_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendPackingSlipJour_ID);
            }
        }

        public decimal Weight
        {
            get
            {
                return (decimal)this.Field(__k_Weight_ID);
            }
            set
            {
                this.FieldSet(value, __k_Weight_ID);
            }
        }

        public long WorkerPurchaser
        {
            get
            {
                return (long)this.Field(__k_WorkerPurchaser_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerPurchaser_ID);
            }
        }

        public string ProcurementCategoryName
        {
            get
            {
                return (string)this.Field(__k_ProcurementCategoryName_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcurementCategoryName_ID);
            }
        }

        /// <summary>
        /// From here to wMSPalletId the property names match the InventDim fields that
        /// isAnyFieldSet_DS3 checks, so adding a dimension property here likely means adding its
        /// check there as well.
        /// </summary>
        public string configId
        {
            get
            {
                return (string)this.Field(__k_configId_ID);
            }
            set
            {
                this.FieldSet(value, __k_configId_ID);
            }
        }

        public string inventBatchId
        {
            get
            {
                return (string)this.Field(__k_inventBatchId_ID);
            }
            set
            {
                this.FieldSet(value, __k_inventBatchId_ID);
            }
        }

        public string InventColorId
        {
            get
            {
                return (string)this.Field(__k_InventColorId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventColorId_ID);
            }
        }

        public string InventGtdId_RU
        {
            get
            {
                return (string)this.Field(__k_InventGtdId_RU_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventGtdId_RU_ID);
            }
        }

        public string InventLocationId
        {
            get
            {
                return (string)this.Field(__k_InventLocationId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventLocationId_ID);
            }
        }

        public string InventOwnerId_RU
        {
            get
            {
                return (string)this.Field(__k_InventOwnerId_RU_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventOwnerId_RU_ID);
            }
        }

        public string InventProfileId_RU
        {
            get
            {
                return (string)this.Field(__k_InventProfileId_RU_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventProfileId_RU_ID);
            }
        }

        public string inventSerialId
        {
            get
            {
                return (string)this.Field(__k_inventSerialId_ID);
            }
            set
            {
                this.FieldSet(value, __k_inventSerialId_ID);
            }
        }

        public string InventSiteId
        {
            get
            {
                return (string)this.Field(__k_InventSiteId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventSiteId_ID);
            }
        }

        public string InventSizeId
        {
            get
            {
                return (string)this.Field(__k_InventSizeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventSizeId_ID);
            }
        }

        public string InventStatusId
        {
            get
            {
                return (string)this.Field(__k_InventStatusId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventStatusId_ID);
            }
        }

        public string InventStyleId
        {
            get
            {
                return (string)this.Field(__k_InventStyleId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventStyleId_ID);
            }
        }

        public string LicensePlateId
        {
            get
            {
                return (string)this.Field(__k_LicensePlateId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LicensePlateId_ID);
            }
        }

        /// <summary>
        /// wMSLocationId and wMSPalletId are the last two dimension fields that isAnyFieldSet_DS3
        /// tests before it falls back to the extension hook.
        /// </summary>
        public string wMSLocationId
        {
            get
            {
                return (string)this.Field(__k_wMSLocationId_ID);
            }
            set
            {
                this.FieldSet(value, __k_wMSLocationId_ID);
            }
        }

        public string wMSPalletId
        {
            get
            {
                return (string)this.Field(__k_wMSPalletId_ID);
            }
            set
            {
                this.FieldSet(value, __k_wMSPalletId_ID);
            }
        }

        /// <summary>
        /// A string accessor with no parsing; the getter returns the stored text as held for this
        /// field id.
        /// </summary>
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string)this.Field(__k_DefaultDimensionDisplayValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }

        public string OrdererName
        {
            get
            {
                return (string)this.Field(__k_OrdererName_ID);
            }
            set
            {
                this.FieldSet(value, __k_OrdererName_ID);
            }
        }

        /// <summary>
        /// Stored as its own long field, separate from this entity buffer's own record id, and read
        /// and written through the same Field and FieldSet calls.
        /// </summary>
        public long VendPackingSlipTransRecId
        {
            get
            {
                return (long)this.Field(__k_VendPackingSlipTransRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendPackingSlipTransRecId_ID);
            }
        }

        /// <summary>
        /// The created and modified timestamps are stored as utcdatetime values; these accessors
        /// pass them through with no time zone conversion.
        /// </summary>
        public utcdatetime VendPackingSlipTransCreatedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_VendPackingSlipTransCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendPackingSlipTransCreatedDateTime_ID);
            }
        }

        public utcdatetime VendPackingSlipTransModifiedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_VendPackingSlipTransModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_VendPackingSlipTransModifiedDateTime_ID);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Hidden from debugger views; only its declaration is present, and nothing in this
            /// class assigns it.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public readonly static int __k___Persister__Id;
            /// <summary>
            /// One buffer per data source: VendPackingSlipTrans, EcoResCategory, InventDim,
            /// PurchTable and ResourceView. They are created by __InitFields when the persister is
            /// built, so no field is null after construction.
            /// </summary>
            public Dynamics.AX.Application.VendPackingSlipTrans m_VendPackingSlipTrans;
            public Dynamics.AX.Application.EcoResCategory m_EcoResCategory;
            public Dynamics.AX.Application.InventDim m_InventDim;
            public Dynamics.AX.Application.PurchTable m_PurchTable;
            public Dynamics.AX.Application.ResourceView m_RESOURCEVIEW;
            /// <summary>
            /// A new persister is created for every insert, update and delete call, so these
            /// buffers do not carry state from one operation to the next.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }

            /// <summary>
            /// Builds one fresh buffer per data source field. The constructor calls it before
            /// anything else, so the buffers exist by the time any mapping runs.
            /// </summary>
            private void __InitFields()
            {
                this.m_VendPackingSlipTrans = new Dynamics.AX.Application.VendPackingSlipTrans();
                this.m_EcoResCategory = new Dynamics.AX.Application.EcoResCategory();
                this.m_InventDim = new Dynamics.AX.Application.InventDim();
                this.m_PurchTable = new Dynamics.AX.Application.PurchTable();
                this.m_RESOURCEVIEW = new Dynamics.AX.Application.ResourceView();
            }

            /// <summary>
            /// Copies entity values onto each data source in a fixed order: VendPackingSlipTrans,
            /// EcoResCategory, InventDim, PurchTable, RESOURCEVIEW, then the extension hook. It
            /// raises at most one exception, and only after all of these have run.
            /// </summary>
            protected override void mapEntityToDataSources(
                [In]DataEntityRuntimeContext _entityCtx)
            {
                // Starts false so that the finally block leaves the publisher scope only when
                // EnterPublisherScope actually ran and returned true, for example not when the
                // enter trace call throws first.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapEntityToDataSources", 0x20u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Example Publisher");
                    // Resets the flag before any mapping, so a value left from an earlier call on
                    // this persister cannot cause a throw by itself.
                    this.validateFieldFailed = false;
                    // Each data source's runtime context is looked up by name. The order of these
                    // calls sets the order in which the data sources are mapped.
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("VendPackingSlipTrans"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EcoResCategory"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventDim"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("PurchTable"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("RESOURCEVIEW"));
                    // Extensions map after all five built-in data sources, so they see the results
                    // of every earlier mapping.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    // Checked only after every mapping and the extension hook have run, so all
                    // data sources are processed before the single throw that reports a validation
                    // failure.
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    // The exit trace is always written here, even when mapping throws, so each
                    // enter event has a matching exit event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::mapEntityToDataSources", 0x20u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Returns true when the category buffer has Name set. Failing that, it returns true
            /// when the concrete table is a PCClass with OriginalCategoryRecId set. Otherwise the
            /// answer comes from isAnyFieldSet_Extensions.
            /// </summary>
            private bool isAnyFieldSet_DS2(
                [In]EcoResCategory _ecoResCategory,
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::isAnyFieldSet_DS2", 0x2eu);
                    // Walkthrough: if the concrete table is a plain EcoResCategory and Name is not
                    // set, the first test is false and the PCClass type test is false, so the
                    // result is whatever isAnyFieldSet_Extensions returns for this buffer.
                    return 
                        ((Dynamics.AX.Application.EcoResCategory)_ecoResCategory.GetConcreteTable()).isFieldSet(Dynamics.AX.Application.EcoResCategory.__k_Name_ID)
                            ? true
                            : _ecoResCategory.GetConcreteTable() is PCClass
                                && (_ecoResCategory.GetConcreteTable() as PCClass ?? new PCClass()).isFieldSet(PCClass.__k_OriginalCategoryRecId_ID)
                                ? true
                                : this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _ecoResCategory);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::isAnyFieldSet_DS2", 0x2eu);
                }
            }

            /// <summary>
            /// Tests inventDimId first, then each dimension field in turn, and returns true at the
            /// first field that is set. Only when none of the sixteen is set does it ask
            /// isAnyFieldSet_Extensions.
            /// </summary>
            private bool isAnyFieldSet_DS3(
                [In]InventDim _inventDim,
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::isAnyFieldSet_DS3", 0x74u);
                    // Walkthrough: if only InventSiteId is set, the nine checks before it return
                    // false, the tenth returns true, and the method returns true without running
                    // the later checks or the extension hook. An empty buffer runs all sixteen
                    // checks and then the hook.
                    return 
                        _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_inventDimId_ID)
                            ? true
                            : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_configId_ID)
                                ? true
                                : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_inventBatchId_ID)
                                    ? true
                                    : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_InventColorId_ID)
                                        ? true
                                        : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_InventGtdId_RU_ID)
                                            ? true
                                            : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_InventLocationId_ID)
                                                ? true
                                                : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_InventOwnerId_RU_ID)
                                                    ? true
                                                    : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_InventProfileId_RU_ID)
                                                        ? true
                                                        : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_inventSerialId_ID)
                                                            ? true
                                                            : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_InventSiteId_ID)
                                                                ? true
                                                                : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_InventSizeId_ID)
                                                                    ? true
                                                                    : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_InventStatusId_ID)
                                                                        ? true
                                                                        : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_InventStyleId_ID)
                                                                            ? true
                                                                            : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_LicensePlateId_ID)
                                                                                ? true
                                                                                : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_wMSLocationId_ID)
                                                                                    ? true
                                                                                    : _inventDim.isFieldSet(Dynamics.AX.Application.InventDim.__k_wMSPalletId_ID)
                                                                                        ? true
                                                                                        : this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _inventDim);
                }
                finally
                {
                    // Runs on every exit path, including early returns from the conditional chain,
                    // so the trace always closes.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity+__Persister__::isAnyFieldSet_DS3", 0x74u);
                }
            }
        }

        /// <summary>
        /// Returns the static id constant for this entity, so the handle is the same for every
        /// instance.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_VendPackingSlipTransEntityId;
        }

        /// <summary>
        /// Returns the base orig() result as this entity type. If the base result's runtime type is
        /// exactly Common rather than a subclass, it returns a new entity with a null cursor
        /// instead of trying the cast. This means callers always receive a typed buffer.
        /// </summary>
        public Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity orig()
        {
            Common common = base.orig();
            Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity entity;
            // The test compares against exactly typeof(Common), so any derived type takes the
            // GetMapTable cast. That cast then expects the mapped table to be this entity.
            if (common.GetType() != typeof(Common))
            {
                entity = (Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity)common.GetMapTable();
            }
            else
            {
                entity = new Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity();
                entity.SetNullCursor();
            }
            return entity;
        }

        /// <summary>
        /// Same typed wrapping as orig(), applied to the parameterless base data() result.
        /// </summary>
        public Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity data()
        {
            Common common = base.data();
            Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity entity;
            if (common.GetType() != typeof(Common))
            {
                entity = (Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity)common.GetMapTable();
            }
            else
            {
                entity = new Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity();
                entity.SetNullCursor();
            }
            return entity;
        }

        /// <summary>
        /// Passes _base through to base.data and wraps the result the same way: it casts when the
        /// result is a derived type, and returns a null-cursor entity when the result is a plain
        /// Common.
        /// </summary>
        public Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity data(
            Common _base)
        {
            Common common = base.data(_base);
            Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity entity;
            if (common.GetType() != typeof(Common))
            {
                entity = (Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity)common.GetMapTable();
            }
            else
            {
                entity = new Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity();
                entity.SetNullCursor();
            }
            return entity;
        }

        /// <summary>
        /// The insert path runs in this order: pre handler, field tracking off, context built
        /// around a new persister with two custom properties, persistEntity, then post handler.
        /// </summary>
        public override void __doInsert()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendPackingSlipTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity::__doInsert", 0xdu);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendPackingSlipTransEntity.__doInsert", 90, "Example Publisher");
                // The args object is created when either handler exists. A post handler therefore
                // always has a non-null args object, even when there is no pre handler.
                if (lt != null || lu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (lt != null)
                    {
                        // The pre handler runs before any context is built, so whatever it does to
                        // this buffer happens before persistEntity runs.
                        lt.Invoke(xppPrePostArgs);
                    }
                }
                // Called with false before the runtime context is created, so this happens ahead
                // of persistEntity.
                this.trackFieldExternallySet(false);
                // Each call builds its own persister and context, tagged with the Insert
                // operation, so no persister state is shared between separate inserts.
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister) new ELMEVIO_VendPackingSlipTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Both custom properties are set on the context before persistEntity runs, so they
                // are in place for the whole persist call.
                entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
                // Runs only after persistEntity returns normally. If persisting throws, control
                // goes straight to finally and the post handler does not run.
                if (lu != null)
                {
                    // The shared args object is switched to Post before reuse, so a handler that
                    // checks when it is called sees Post rather than the default set at
                    // construction.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lu.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendPackingSlipTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity::__doInsert", 0xdu);
                // The scope is left only when it was entered, keeping enter and leave paired even
                // when an exception was thrown.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendPackingSlipTransEntity.__doInsert", 90, "Example Publisher");
                }
            }
        }

        /// <summary>
        /// Mirrors __doInsert step for step, except that the context is tagged with the Update
        /// operation and the pre and post handlers are lv and lw.
        /// </summary>
        public override void __doUpdate()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendPackingSlipTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity::__doUpdate", 0x1au);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendPackingSlipTransEntity.__doUpdate", 90, "Example Publisher");
                // As in insert, the args are built when either the pre or the post handler exists,
                // so lw never receives a null args object.
                if (lv != null || lw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (lv != null)
                    {
                        lv.Invoke(xppPrePostArgs);
                    }
                }
                // Same call with false as on insert, made before building the update context.
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister) new ELMEVIO_VendPackingSlipTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // The post handler below runs only if this update persists without throwing.
                this.persistEntity(entityCtx);
                if (lw != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lw.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendPackingSlipTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity::__doUpdate", 0x1au);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendPackingSlipTransEntity.__doUpdate", 90, "Example Publisher");
                }
            }
        }

        /// <summary>
        /// Follows the same pre, persist, post order with the Delete operation and the lx and ly
        /// handlers. Unlike insert and update, it does not call trackFieldExternallySet before
        /// building the context.
        /// </summary>
        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendPackingSlipTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity::__doDelete", 0x24u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendPackingSlipTransEntity.__doDelete", 90, "Example Publisher");
                // Args are created when either the lx or ly handler is present, so the post call
                // at the end always has an args object to switch to Post.
                if (lx != null || ly != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (lx != null)
                    {
                        lx.Invoke(xppPrePostArgs);
                    }
                }
                // The Delete context still gets a new persister and the same two custom properties
                // as insert and update.
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister) new ELMEVIO_VendPackingSlipTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
                // Runs only when persistEntity completes the delete without an exception.
                if (ly != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ly.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendPackingSlipTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity::__doDelete", 0x24u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendPackingSlipTransEntity.__doDelete", 90, "Example Publisher");
                }
            }
        }

        /// <summary>
        /// Returns the same fixed, comma-separated list of data source ids on every call, with id 4
        /// left out. The only work besides the return is entering and leaving the trace and the
        /// publisher scope.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendPackingSlipTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity::getDataEntityWritableDataSourceIds", 0x29u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendPackingSlipTransEntity.getDataEntityWritableDataSourceIds", 90, "Example Publisher");
                // Changing which data sources are writable means editing this literal. It is not
                // derived from the mapping order in the persister.
                return "1,2,3,5";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendPackingSlipTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity::getDataEntityWritableDataSourceIds", 0x29u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendPackingSlipTransEntity.getDataEntityWritableDataSourceIds", 90, "Example Publisher");
                }
            }
        }

        /// <summary>
        /// RootHidden makes the debugger show the returned extension objects directly, in place of
        /// a node for this property.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Evaluated each time the getter is read, by looking up the extensions that apply
                // to this instance for this entity type.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransEntity), this);
            }
        }
    }
}
