/*
 * Typed record buffer for a vendor packing slip line entity. Its fields are read and written
 * through base.Field and base.FieldSet, keyed by static field ids, and are not held in C# fields.
 * The orig and data methods turn the Common results from the base class into this type, or into an
 * empty null-cursor instance when the base returns a plain Common. Insert, update and delete each
 * run one sequence inside tracing and a publisher scope: invoke the operation's first static
 * delegate, build a DataEntityRuntimeContext around a new __Persister__, set two custom flags,
 * call persistEntity, then invoke the second delegate. The nested persister maps the entity onto
 * VendPackingSlipTrans, InventDim and PurchTable buffers in that order, and can report whether any
 * InventDim or PurchTable field was set.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_VendPackingSlipTransV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Every property here follows one pattern: the getter passes its static field id to
        /// base.Field and casts the returned object, and the setter passes the value first and the
        /// id second to base.FieldSet. This class caches no value, so a read always reflects the
        /// buffer's current field. For decimal, long, NoYes and utcdatetime properties the cast is
        /// an unboxing, which in C# throws if the stored object is null or a different boxed type.
        /// </summary>
        public decimal ReceivedQty_IN
        {
            get
            {
                return (decimal)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_ReceivedQty_IN_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_ReceivedQty_IN_ID);
            }
        }
        /// <summary>
        /// Same shape as ReceivedQty_IN but with its own id constant. Nothing here checks which
        /// field an id names, so swapping the id constants between two properties would silently
        /// read and write the wrong field.
        /// </summary>
        public decimal RejectedQty_IN
        {
            get
            {
                return (decimal)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_RejectedQty_IN_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_RejectedQty_IN_ID);
            }
        }
        /// <summary>
        /// Remain and RemainInvent use separate ids, so writing one through FieldSet leaves the
        /// other unchanged.
        /// </summary>
        public decimal Remain
        {
            get
            {
                return (decimal)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_Remain_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_Remain_ID);
            }
        }
        public decimal RemainInvent
        {
            get
            {
                return (decimal)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_RemainInvent_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_RemainInvent_ID);
            }
        }
        /// <summary>
        /// Casting to string is a reference cast, so a null field value comes back as null instead
        /// of throwing, unlike the decimal and long properties.
        /// </summary>
        public string ReturnActionId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_ReturnActionId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_ReturnActionId_ID);
            }
        }
        /// <summary>
        /// Held as a 64-bit long; the getter's unboxing needs the stored object to be a boxed long,
        /// and a boxed int would not convert.
        /// </summary>
        public long SourceDocumentLine
        {
            get
            {
                return (long)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_SourceDocumentLine_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_SourceDocumentLine_ID);
            }
        }
        public decimal StatisticValue_LT
        {
            get
            {
                return (decimal)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_StatisticValue_LT_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_StatisticValue_LT_ID);
            }
        }
        public string StatProcId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_StatProcId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_StatProcId_ID);
            }
        }
        /// <summary>
        /// NoYes is cast directly from the stored object, so that object must unbox to NoYes or the
        /// getter throws.
        /// </summary>
        public NoYes StockedProduct
        {
            get
            {
                return (NoYes)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_StockedProduct_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_StockedProduct_ID);
            }
        }
        public decimal TaxAmount_RU
        {
            get
            {
                return (decimal)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_TaxAmount_RU_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_TaxAmount_RU_ID);
            }
        }
        public string TaxGroup_RU
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_TaxGroup_RU_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_TaxGroup_RU_ID);
            }
        }
        public string TaxItemGroup_RU
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_TaxItemGroup_RU_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_TaxItemGroup_RU_ID);
            }
        }
        public string TransactionCode
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_TransactionCode_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_TransactionCode_ID);
            }
        }
        public string Transport
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_Transport_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_Transport_ID);
            }
        }
        public decimal ValueMST
        {
            get
            {
                return (decimal)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_ValueMST_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_ValueMST_ID);
            }
        }
        public decimal VATAmount_RU
        {
            get
            {
                return (decimal)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_VATAmount_RU_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_VATAmount_RU_ID);
            }
        }
        public decimal VatValue_RU
        {
            get
            {
                return (decimal)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_VatValue_RU_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_VatValue_RU_ID);
            }
        }
        /// <summary>
        /// Another long-valued field, read and written the same way as SourceDocumentLine.
        /// </summary>
        public long VendPackingSlipJour
        {
            get
            {
                return (long)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipJour_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipJour_ID);
            }
        }
        public decimal Weight
        {
            get
            {
                return (decimal)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_Weight_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_Weight_ID);
            }
        }
        public long WorkerPurchaser
        {
            get
            {
                return (long)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_WorkerPurchaser_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_WorkerPurchaser_ID);
            }
        }
        /// <summary>
        /// The fifteen properties from configId through wMSPalletId carry, in the same order and
        /// with the same casing, the names of InventDim fields that isAnyFieldSet_DS2 tests. The
        /// lowercase first letters of configId, inventBatchId, inventSerialId, wMSLocationId and
        /// wMSPalletId are part of those names.
        /// </summary>
        public string configId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_configId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_configId_ID);
            }
        }
        public string inventBatchId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_inventBatchId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_inventBatchId_ID);
            }
        }
        public string InventColorId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventColorId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventColorId_ID);
            }
        }
        public string InventGtdId_RU
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventGtdId_RU_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventGtdId_RU_ID);
            }
        }
        public string InventLocationId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventLocationId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventLocationId_ID);
            }
        }
        public string InventOwnerId_RU
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventOwnerId_RU_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventOwnerId_RU_ID);
            }
        }
        public string InventProfileId_RU
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventProfileId_RU_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventProfileId_RU_ID);
            }
        }
        public string inventSerialId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_inventSerialId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_inventSerialId_ID);
            }
        }
        public string InventSiteId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventSiteId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventSiteId_ID);
            }
        }
        public string InventSizeId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventSizeId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventSizeId_ID);
            }
        }
        public string InventStatusId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventStatusId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventStatusId_ID);
            }
        }
        public string InventStyleId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_InventStyleId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_InventStyleId_ID);
            }
        }
        public string LicensePlateId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_LicensePlateId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_LicensePlateId_ID);
            }
        }
        public string wMSLocationId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_wMSLocationId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_wMSLocationId_ID);
            }
        }
        public string wMSPalletId
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_wMSPalletId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_wMSPalletId_ID);
            }
        }
        /// <summary>
        /// A string field like the others, so a null stored value reads back as null.
        /// </summary>
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_DefaultDimensionDisplayValue_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_DefaultDimensionDisplayValue_ID);
            }
        }
        public long VendPackingSlipTransRecId
        {
            get
            {
                return (long)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipTransRecId_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipTransRecId_ID);
            }
        }
        /// <summary>
        /// utcdatetime is a value type from the platform's shared types. The created and modified
        /// properties use separate ids, so setting one does not touch the other.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendPackingSlipTransCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipTransCreatedDateTime_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipTransCreatedDateTime_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendPackingSlipTransModifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipTransModifiedDateTime_ID);
            }
            set
            {
                base.FieldSet(value, ELMEVIO_VendPackingSlipTransV2Entity.__k_VendPackingSlipTransModifiedDateTime_ID);
            }
        }
        /// <summary>
        /// Returns the class's static table id constant without looking at record state, so every
        /// instance reports the same handle, including a null-cursor one built by orig or data.
        /// </summary>
        public override int __tablehandle()
        {
            return ELMEVIO_VendPackingSlipTransV2Entity.__k_ELMEVIO_VendPackingSlipTransV2EntityId;
        }
        /// <summary>
        /// Returns original version of the record.
        /// </summary>
        /// <returns>
        ///     An original version of the current record, or null record, if there is else.
        /// </returns>
        public ELMEVIO_VendPackingSlipTransV2Entity orig()
        {
            // base.orig() hands back a Common, which is used as a typed record only when its
            // runtime type is something other than Common itself.
            Common original = base.orig();
            ELMEVIO_VendPackingSlipTransV2Entity result;
            // The test compares exact types, so any subclass of Common passes and goes to
            // GetMapTable. The explicit cast that follows throws InvalidCastException if
            // GetMapTable yields an object that is not this entity type.
            if (original.GetType() != typeof(Common))
            {
                result = (ELMEVIO_VendPackingSlipTransV2Entity)original.GetMapTable();
            }
            else
            {
                // A plain Common means there is no typed record to return, so a new instance is
                // built and put on a null cursor. In this branch callers get a non-null empty
                // record, not a null reference, and must test for the empty record.
                result = new ELMEVIO_VendPackingSlipTransV2Entity();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Returns a read-only version of the current record.
        /// </summary>
        /// <returns>
        ///     An read-only version of the current record, or null record, if there is else.
        /// </returns>
        public ELMEVIO_VendPackingSlipTransV2Entity data()
        {
            // Same conversion as orig, applied to the buffer that base.data() returns; the two
            // methods differ only in which base call supplies the Common.
            Common readOnly = base.data();
            ELMEVIO_VendPackingSlipTransV2Entity result;
            if (readOnly.GetType() != typeof(Common))
            {
                result = (ELMEVIO_VendPackingSlipTransV2Entity)readOnly.GetMapTable();
            }
            else
            {
                result = new ELMEVIO_VendPackingSlipTransV2Entity();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Returns a read-only version of the record specified as a parameter, if any, or null record otherwise.
        /// </summary>
        /// <param name="_entity">
        ///     An original table buffer to be converted to read-only
        /// </param>
        /// <returns>
        ///     An read-only version as the one specified, or null record, if there is else.
        /// </returns>
        public ELMEVIO_VendPackingSlipTransV2Entity data(Common _entity)
        {
            // Passes _entity straight to base.data, then applies the same two-way choice as the
            // parameterless overload: the mapped typed record, or a fresh null-cursor instance
            // when base.data returns a plain Common.
            Common readOnly = base.data(_entity);
            ELMEVIO_VendPackingSlipTransV2Entity result;
            if (readOnly.GetType() != typeof(Common))
            {
                result = (ELMEVIO_VendPackingSlipTransV2Entity)readOnly.GetMapTable();
            }
            else
            {
                result = new ELMEVIO_VendPackingSlipTransV2Entity();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Performs an insert of the current record against the corresponding data sources.
        /// </summary>
        public override void __doInsert()
        {
            // Writes the enter trace, enters the publisher scope, invokes hv, persists with the
            // Insert operation, invokes hw, and always writes the exit trace in the finally.
            // inPublisherScope starts false, so if an exception occurs before EnterPublisherScope
            // returns, the finally does not leave a scope that was never entered.
            bool inPublisherScope = false;
            XppPrePostArgs entryArgs = null;
            try
            {
                DataEntityRuntimeContext _entityCtx;
                // Paired with the WriteEventXppMethodExit call in the finally, which uses the same
                // source path, method name and numeric argument, so enter and exit events match
                // even when persistEntity throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendPackingSlipTransV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity::__doInsert", 13u);
                // The scope name, the 90 and the publisher string passed here equal those given to
                // LeavePublisherScope in the finally. Only a true return is recorded, and only
                // then is the scope left.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendPackingSlipTransV2Entity.__doInsert", 90, "Sample Publisher");
                // The argument object is created only when a pre or post handler is registered.
                // The post call further down depends on this, because hw being non-null
                // means this branch already created entryArgs.
                if (ELMEVIO_VendPackingSlipTransV2Entity.hv != null || ELMEVIO_VendPackingSlipTransV2Entity.hw != null)
                {
                    entryArgs = new XppPrePostArgs(this);
                    if (ELMEVIO_VendPackingSlipTransV2Entity.hv != null)
                    {
                        ELMEVIO_VendPackingSlipTransV2Entity.hv.Invoke(entryArgs);
                    }
                }
                // Called with false before the runtime context is created; __doUpdate does the
                // same, while __doDelete skips this call.
                this.trackFieldExternallySet(false);
                // A new __Persister__ is built on every insert, so its three buffers start fresh
                // and no mapping state carries over from an earlier operation. Both the persister
                // and the context pass through VerifyKernelClass before being cast to the types
                // the next calls take.
                _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new ELMEVIO_VendPackingSlipTransV2Entity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Both custom properties are set to true, under the same names, in all three
                // operations. They are set before persistEntity receives the context, so they are
                // present throughout persistence.
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // If this throws, hw is not invoked, and the exception leaves the method after the
                // finally has written the exit trace and left the publisher scope.
                this.persistEntity(_entityCtx);
                if (ELMEVIO_VendPackingSlipTransV2Entity.hw != null)
                {
                    // hw receives the same XppPrePostArgs object that was built for hv, with its
                    // called-when marker switched to Post between the two calls.
                    entryArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ELMEVIO_VendPackingSlipTransV2Entity.hw.Invoke(entryArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendPackingSlipTransV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity::__doInsert", 13u);
                // Skips leaving a scope that EnterPublisherScope did not report as entered,
                // including when an exception came before that call finished.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendPackingSlipTransV2Entity.__doInsert", 90, "Sample Publisher");
                }
            }
        }
        /// <summary>
        /// Performs an update of the current record against the corresponding data sources.
        /// </summary>
        public override void __doUpdate()
        {
            // Same sequence as __doInsert, except that the context carries
            // DataEntityDatabaseOperation.Update and the delegates invoked before and after are hx
            // and hy.
            bool inPublisherScope = false;
            XppPrePostArgs entryArgs = null;
            try
            {
                DataEntityRuntimeContext _entityCtx;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendPackingSlipTransV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity::__doUpdate", 26u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendPackingSlipTransV2Entity.__doUpdate", 90, "Sample Publisher");
                // Args are allocated only if either delegate is set. With neither set, the method
                // persists with no delegate calls and entryArgs stays null.
                if (ELMEVIO_VendPackingSlipTransV2Entity.hx != null || ELMEVIO_VendPackingSlipTransV2Entity.hy != null)
                {
                    entryArgs = new XppPrePostArgs(this);
                    if (ELMEVIO_VendPackingSlipTransV2Entity.hx != null)
                    {
                        ELMEVIO_VendPackingSlipTransV2Entity.hx.Invoke(entryArgs);
                    }
                }
                this.trackFieldExternallySet(false);
                // A fresh persister is built for each update, as with insert, so buffers from an
                // earlier insert or update are not reused.
                _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new ELMEVIO_VendPackingSlipTransV2Entity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // A failure here skips hy, so post-update handlers run only after the
                // update has been persisted.
                this.persistEntity(_entityCtx);
                if (ELMEVIO_VendPackingSlipTransV2Entity.hy != null)
                {
                    // hy gets the same args object that hx received, now marked Post.
                    entryArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ELMEVIO_VendPackingSlipTransV2Entity.hy.Invoke(entryArgs);
                }
            }
            finally
            {
                // The exit trace uses the same numeric argument as the enter trace at the top of
                // this method, which differs from the ones used by insert and delete.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendPackingSlipTransV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity::__doUpdate", 26u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendPackingSlipTransV2Entity.__doUpdate", 90, "Sample Publisher");
                }
            }
        }
        /// <summary>
        /// Performs a delete of the current record against the corresponding data sources.
        /// </summary>
        public override void __doDelete()
        {
            // Delete follows the insert and update sequence with
            // DataEntityDatabaseOperation.Delete and the delegates hz and ia, but it does not call
            // trackFieldExternallySet before building the context.
            bool inPublisherScope = false;
            XppPrePostArgs entryArgs = null;
            try
            {
                DataEntityRuntimeContext _entityCtx;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendPackingSlipTransV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity::__doDelete", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendPackingSlipTransV2Entity.__doDelete", 90, "Sample Publisher");
                // entryArgs is created only inside this branch, and the later ia check relies on a
                // non-null ia meaning this branch ran and built it.
                if (ELMEVIO_VendPackingSlipTransV2Entity.hz != null || ELMEVIO_VendPackingSlipTransV2Entity.ia != null)
                {
                    entryArgs = new XppPrePostArgs(this);
                    if (ELMEVIO_VendPackingSlipTransV2Entity.hz != null)
                    {
                        ELMEVIO_VendPackingSlipTransV2Entity.hz.Invoke(entryArgs);
                    }
                }
                // A new persister is built again for this call; the context ties the Delete
                // operation, this record and that persister together before persistEntity runs.
                _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new ELMEVIO_VendPackingSlipTransV2Entity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // ia runs only if this call returns normally.
                this.persistEntity(_entityCtx);
                if (ELMEVIO_VendPackingSlipTransV2Entity.ia != null)
                {
                    // Marks the shared args as Post before ia receives them, as the insert and
                    // update paths do.
                    entryArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ELMEVIO_VendPackingSlipTransV2Entity.ia.Invoke(entryArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendPackingSlipTransV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity::__doDelete", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendPackingSlipTransV2Entity.__doDelete", 90, "Sample Publisher");
                }
            }
        }
        /// <summary>
        /// Returns data entity writable datasourceIds as a comma separated string
        /// </summary>
        /// <returns>
        ///     An comma separated string representing writable datasourceIds.
        /// </returns>
        protected override string getDataEntityWritableDataSourceIds()
        {
            // Returns the fixed string "1,2,4" inside the same trace and publisher-scope
            // bracketing as the persistence methods. The result never depends on record state, so
            // every call on every instance returns the same three comma-separated ids.
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendPackingSlipTransV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity::getDataEntityWritableDataSourceIds", 41u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_VendPackingSlipTransV2Entity.getDataEntityWritableDataSourceIds", 90, "Sample Publisher");
                // The return value is fixed before the finally block runs; the exit trace and the
                // scope leave happen afterwards and cannot change it.
                return "1,2,4";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_VendPackingSlipTransV2Entity.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity::getDataEntityWritableDataSourceIds", 41u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_VendPackingSlipTransV2Entity.getDataEntityWritableDataSourceIds", 90, "Sample Publisher");
                }
            }
        }
        /// <summary>
        /// RootHidden makes the debugger show the returned extension objects directly under this
        /// record instead of under an __Extensions node. The property has no setter and holds no
        /// state; each read asks ExtensionClassDebugSupport again for the extensions on this
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_VendPackingSlipTransV2Entity), this);
            }
        }
        /// <summary>
        /// Entity persister class which ties the entity to its data sources.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Hidden from the debugger with DebuggerBrowsableState.Never, so it does not appear in
            /// the persister's watch view.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            /// <summary>
            /// The three data-source buffers are public and created in the constructor through
            /// __InitFields, so they are non-null from construction on. mapEntityToDataSources
            /// looks up the data sources by name through the runtime context, not through these
            /// fields.
            /// </summary>
            public VendPackingSlipTrans m_VendPackingSlipTrans;
            public InventDim m_InventDim;
            public PurchTable m_PurchTable;

            /// <summary>
            /// Maps the entity onto its three data sources, runs the extension hook, and only then
            /// checks validateFieldFailed. A field failure flagged through validateFieldFailed
            /// while mapping VendPackingSlipTrans therefore still lets InventDim, PurchTable and
            /// the extensions be mapped before the exception is thrown.
            /// </summary>
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapEntityToDataSources", 26u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Sample Publisher");
                    // Cleared first so that a flag left by an earlier call on the same persister
                    // cannot fail this mapping.
                    this.validateFieldFailed = false;
                    // The order is fixed: VendPackingSlipTrans, then InventDim, then PurchTable,
                    // and each runtime context is looked up by these literal names.
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("VendPackingSlipTrans"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventDim"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("PurchTable"));
                    // Extensions run after all three built-in mappings, and any change they make
                    // to validateFieldFailed is still seen by the check below.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        // XppExceptions.Throw builds the exception and the throw keyword raises
                        // it; the finally then writes the exit trace and leaves the publisher
                        // scope.
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::mapEntityToDataSources", 26u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Sample Publisher");
                    }
                }
            }

            /// <summary>
            /// Runs __InitFields so that the three buffers exist before any mapping method is
            /// called.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_VendPackingSlipTrans = new VendPackingSlipTrans();
                this.m_InventDim = new InventDim();
                this.m_PurchTable = new PurchTable();
            }

            /// <summary>
            /// Returns true as soon as one of sixteen InventDim fields, starting with inventDimId,
            /// reports isFieldSet, and stops at the first hit. Only when none is set does it call
            /// isAnyFieldSet_Extensions, whose answer becomes the result. Example: with only
            /// wMSPalletId set, fifteen checks fail, the sixteenth returns true and the extension
            /// hook is not called; with no field set, the result is whatever the hook returns.
            /// </summary>
            private bool isAnyFieldSet_DS2(InventDim _inventDim, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::isAnyFieldSet_DS2", 96u);
                    // The initial false is always replaced by the extension hook's result before
                    // the return, so it never reaches the caller.
                    bool        isAnyFieldSet;
                    isAnyFieldSet = false;
                    if (_inventDim.isFieldSet(InventDim.__k_inventDimId_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_configId_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_inventBatchId_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventColorId_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventGtdId_RU_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventLocationId_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventOwnerId_RU_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventProfileId_RU_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_inventSerialId_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventSiteId_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventSizeId_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventStatusId_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_InventStyleId_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_LicensePlateId_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_wMSLocationId_ID))
                    {
                        return true;
                    }
                    if (_inventDim.isFieldSet(InventDim.__k_wMSPalletId_ID))
                    {
                        return true;
                    }
                    // Reached only when all sixteen checks are false; passes the entity context,
                    // the data-source context and this InventDim buffer, in that order.
                    isAnyFieldSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _inventDim);
                    return isAnyFieldSet;
                }
                finally
                {
                    // This method writes only trace events in its finally and, unlike the
                    // operation methods above, enters no publisher scope.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::isAnyFieldSet_DS2", 96u);
                }
            }

            /// <summary>
            /// Same short-circuit shape as isAnyFieldSet_DS2, but it tests a single PurchTable
            /// field, PurchId. If PurchId is set the result is true without consulting extensions;
            /// if it is unset, the extension hook decides.
            /// </summary>
            private bool isAnyFieldSet_DS4(PurchTable _purchTable, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::isAnyFieldSet_DS4", 106u);
                    bool        isAnyFieldSet;
                    isAnyFieldSet = false;
                    if (_purchTable.isFieldSet(PurchTable.__k_PurchId_ID))
                    {
                        return true;
                    }
                    // The third argument is the PurchTable buffer, so isAnyFieldSet_Extensions is
                    // called by the same name from both helpers with different buffer types.
                    isAnyFieldSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _purchTable);
                    return isAnyFieldSet;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipTransV2Entity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipTransV2Entity+__Persister__::isAnyFieldSet_DS4", 106u);
                }
            }

        }
    }
}
