/*
 * Gives typed access to one data entity record and persists it. Every property reads or writes one
 * slot of the record buffer by its numeric field id, so values set here go straight into the
 * buffer that the persistence path later reads. Insert, update and delete all run the same
 * sequence inside trace enter/exit calls and a publisher scope: optional pre calls, a
 * DataEntityRuntimeContext built around a new nested __Persister__, persistEntity, and optional
 * post calls. Insert and update also reload DefaultDimension from the database by RecId after the
 * write. The nested persister keeps one buffer per backing table and maps the entity onto four
 * named data sources in a fixed order.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class ELMEVIO_InventTransOriginEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Every property below follows this same pattern. The getter reads the slot for its field
        /// id through Field and casts the result to the declared type. The setter stores the value
        /// through FieldSet, passing the value first and the id second, the reverse of Field's
        /// argument order. Neither side validates, rounds or defaults anything, so any range a
        /// caller relies on must be enforced where the buffer is filled.
        /// </summary>
        public decimal ScrapConst
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventTransOriginEntity.__k_ScrapConst_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ScrapConst_ID);
            }
        }
        
        /// <summary>
        /// ScrapVar is a separate decimal slot from ScrapConst. Setting one leaves the other
        /// unchanged, and nothing in this class combines the two.
        /// </summary>
        public decimal ScrapVar
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventTransOriginEntity.__k_ScrapVar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ScrapVar_ID);
            }
        }
        
        /// <summary>
        /// String slots like this one return the buffer value cast to string, with no trimming,
        /// length check or empty-string substitution added here.
        /// </summary>
        public string SerialNumGroupId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventTransOriginEntity.__k_SerialNumGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SerialNumGroupId_ID);
            }
        }
        
        /// <summary>
        /// ServiceCodeTable_IN is typed as a 64-bit long, not text, so callers assign and compare
        /// integers for this slot.
        /// </summary>
        public long ServiceCodeTable_IN
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_InventTransOriginEntity.__k_ServiceCodeTable_IN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ServiceCodeTable_IN_ID);
            }
        }
        
        /// <summary>
        /// SkipIntraCompanySync_RU is typed as the NoYes enum rather than bool. The getter casts
        /// the stored value back to that enum, so callers should compare against its members.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SkipIntraCompanySync_RU
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(ELMEVIO_InventTransOriginEntity.__k_SkipIntraCompanySync_RU_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SkipIntraCompanySync_RU_ID);
            }
        }
        
        /// <summary>
        /// sortCode is an int slot; the name stays lower-case as declared.
        /// </summary>
        public int sortCode
        {
            get
            {
                return ((int)(this.Field(ELMEVIO_InventTransOriginEntity.__k_sortCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_sortCode_ID);
            }
        }
        
        /// <summary>
        /// This property and the three Standard*Id properties after it are independent string slots
        /// that share the same read/write pattern.
        /// </summary>
        public string StandardConfigId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventTransOriginEntity.__k_StandardConfigId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StandardConfigId_ID);
            }
        }
        
        public string StandardInventColorId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventTransOriginEntity.__k_StandardInventColorId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StandardInventColorId_ID);
            }
        }
        
        public string StandardInventSizeId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventTransOriginEntity.__k_StandardInventSizeId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StandardInventSizeId_ID);
            }
        }
        
        public string StandardInventStyleId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventTransOriginEntity.__k_StandardInventStyleId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StandardInventStyleId_ID);
            }
        }
        
        /// <summary>
        /// standardPalletQuantity is a decimal quantity slot. It keeps whatever precision the
        /// buffer holds, since neither side rounds it.
        /// </summary>
        public decimal standardPalletQuantity
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventTransOriginEntity.__k_standardPalletQuantity_ID)));
            }
            set
            {
                this.FieldSet(value, __k_standardPalletQuantity_ID);
            }
        }
        
        /// <summary>
        /// StatisticsFactor is stored and returned as given; no multiplication or scaling happens
        /// in this class.
        /// </summary>
        public decimal StatisticsFactor
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventTransOriginEntity.__k_StatisticsFactor_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StatisticsFactor_ID);
            }
        }
        
        public decimal TaraWeight
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventTransOriginEntity.__k_TaraWeight_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaraWeight_ID);
            }
        }
        
        /// <summary>
        /// TaxationOrigin_BR is typed with the FITaxationOrigin_BR enum, so the getter returns that
        /// enum and the setter only takes values of it.
        /// </summary>
        public FITaxationOrigin_BR TaxationOrigin_BR
        {
            get
            {
                return ((FITaxationOrigin_BR)(this.Field(ELMEVIO_InventTransOriginEntity.__k_TaxationOrigin_BR_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxationOrigin_BR_ID);
            }
        }
        
        public string TaxFiscalClassification_BR
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventTransOriginEntity.__k_TaxFiscalClassification_BR_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxFiscalClassification_BR_ID);
            }
        }
        
        public decimal TaxPackagingQty
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventTransOriginEntity.__k_TaxPackagingQty_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxPackagingQty_ID);
            }
        }
        
        public string TaxServiceCode_BR
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventTransOriginEntity.__k_TaxServiceCode_BR_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxServiceCode_BR_ID);
            }
        }
        
        public decimal UnitVolume
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventTransOriginEntity.__k_UnitVolume_ID)));
            }
            set
            {
                this.FieldSet(value, __k_UnitVolume_ID);
            }
        }
        
        /// <summary>
        /// UseAltItemId is typed as the ItemNumAlternative enum rather than a string id.
        /// </summary>
        public Dynamics.AX.Application.ItemNumAlternative UseAltItemId
        {
            get
            {
                return ((Dynamics.AX.Application.ItemNumAlternative)(this.Field(ELMEVIO_InventTransOriginEntity.__k_UseAltItemId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_UseAltItemId_ID);
            }
        }
        
        public decimal Width
        {
            get
            {
                return ((decimal)(this.Field(ELMEVIO_InventTransOriginEntity.__k_Width_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Width_ID);
            }
        }
        
        /// <summary>
        /// WMSArrivalHandlingTime and WMSPickingQtyTime are int slots. Any unit for them comes from
        /// outside this class.
        /// </summary>
        public int WMSArrivalHandlingTime
        {
            get
            {
                return ((int)(this.Field(ELMEVIO_InventTransOriginEntity.__k_WMSArrivalHandlingTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WMSArrivalHandlingTime_ID);
            }
        }
        
        public string WMSPalletTypeId
        {
            get
            {
                return ((string)(this.Field(ELMEVIO_InventTransOriginEntity.__k_WMSPalletTypeId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WMSPalletTypeId_ID);
            }
        }
        
        public int WMSPickingQtyTime
        {
            get
            {
                return ((int)(this.Field(ELMEVIO_InventTransOriginEntity.__k_WMSPickingQtyTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WMSPickingQtyTime_ID);
            }
        }
        
        /// <summary>
        /// After a successful insert or update, __readComputedColumns__ overwrites DefaultDimension
        /// with the value queried by RecId. A value a caller sets here before saving does not
        /// survive the save unless the database returns the same value. For example, setting 7 and
        /// inserting leaves whatever the stored row yields, not necessarily 7.
        /// </summary>
        public long DefaultDimension
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_InventTransOriginEntity.__k_DefaultDimension_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimension_ID);
            }
        }
        
        /// <summary>
        /// InventTransOriginRecId is a 64-bit slot of its own, separate from this record's own
        /// RecId, which __readComputedColumns__ uses instead.
        /// </summary>
        public long InventTransOriginRecId
        {
            get
            {
                return ((long)(this.Field(ELMEVIO_InventTransOriginEntity.__k_InventTransOriginRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventTransOriginRecId_ID);
            }
        }
        
        /// <summary>
        /// The created and modified timestamps are typed as utcdatetime. Both are plain read/write
        /// slots here, and nothing in this class sets them automatically.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventTransOriginCreatedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(ELMEVIO_InventTransOriginEntity.__k_InventTransOriginCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventTransOriginCreatedDateTime_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventTransOriginModifiedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(ELMEVIO_InventTransOriginEntity.__k_InventTransOriginModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventTransOriginModifiedDateTime_ID);
            }
        }
        
        /// <summary>
        /// Returns the static table id constant for this entity. __readComputedColumns__ passes it
        /// to Find and to Fieldname2id to look up the RecId field.
        /// </summary>
        public override int __tablehandle()
        {
            return ELMEVIO_InventTransOriginEntity.__k_ELMEVIO_InventTransOriginEntityId;
        }
        
        /// <summary>
        /// Returns the base class's orig buffer typed as this entity. The exact-type test means
        /// only a buffer whose runtime type is precisely Common falls into the placeholder branch.
        /// Any more specific buffer type is unwrapped with GetMapTable and cast. If the mapped
        /// table is not this entity, the cast throws InvalidCastException.
        /// </summary>
        public ELMEVIO_InventTransOriginEntity orig()
        {
            Common origCommon = base.orig();
            if ((origCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((ELMEVIO_InventTransOriginEntity)(origCommon.GetMapTable()));
            }
            else
            {
                // When no typed buffer is available, a new instance with a null cursor is returned
                // instead of null. Callers can therefore keep calling members on the result
                // without a null check.
                ELMEVIO_InventTransOriginEntity origRec = new ELMEVIO_InventTransOriginEntity();
                origRec.SetNullCursor();
                return origRec;
            }
        }
        
        /// <summary>
        /// Same unwrap-or-placeholder logic as orig, applied to the buffer from base.data().
        /// </summary>
        public ELMEVIO_InventTransOriginEntity data()
        {
            Common dataCommon = base.data();
            if ((dataCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((ELMEVIO_InventTransOriginEntity)(dataCommon.GetMapTable()));
            }
            else
            {
                ELMEVIO_InventTransOriginEntity dataRec = new ELMEVIO_InventTransOriginEntity();
                dataRec.SetNullCursor();
                return dataRec;
            }
        }
        
        /// <summary>
        /// Passes _record through to base.data(_record) and then unwraps or substitutes the result
        /// exactly as the parameterless overload does.
        /// </summary>
        public ELMEVIO_InventTransOriginEntity data(Common _record)
        {
            Common dataCommon = base.data(_record);
            if ((dataCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((ELMEVIO_InventTransOriginEntity)(dataCommon.GetMapTable()));
            }
            else
            {
                ELMEVIO_InventTransOriginEntity dataRec = new ELMEVIO_InventTransOriginEntity();
                dataRec.SetNullCursor();
                return dataRec;
            }
        }
        
        /// <summary>
        /// Builds the computed-column expression text for DefaultDimension by asking
        /// SysComputedColumn.returnField for the DefaultDimension field of the InventTable data
        /// source within this entity. The text is produced per call, and nothing is cached.
        /// </summary>
        private static string defaultDimensionMethod()
        {
            #region 'managed' primary region
            string returnValueMapped;
            try
            {
                // The enter trace is paired with the exit trace in finally, so the exit event is
                // written even when returnField throws. The result is stored in returnValueMapped
                // and returned only after finally has run.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransOriginEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity::defaultDimensionMethod", 10U);
                string tableName = "ELMEVIO_InventTransOriginEntity";
                
                string returnValue0 = SysComputedColumn.returnField(tableName, "InventTable", "DefaultDimension");
                
                returnValueMapped = returnValue0;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransOriginEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity::defaultDimensionMethod", 10U);
            }

            return returnValueMapped;

            #endregion
        }
        
        /// <summary>
        /// Inserts the entity through the persister and then refreshes DefaultDimension from the
        /// database. Trace enter/exit and the publisher scope bracket the whole body, so the exit
        /// work in finally runs even if persistence throws.
        /// </summary>
        public override void __doInsert()
        {
            bool publisherScopeEntered;
            XppPrePostArgs publisherPostAccessor = null;
            publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransOriginEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity::__doInsert", 22U);
                // publisherScopeEntered starts false and is set only here. The finally block then
                // leaves the scope only when entering succeeded, so an exception before or during
                // entry does not trigger an unmatched leave.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventTransOriginEntity.__doInsert", 90, "Example Publisher");
                #region publisher pre
                // The args object is created when either bt or bu is non-null, and bt is invoked
                // with it right away. Creating it whenever bu is set is what lets the post step
                // call setCalledWhen on it without its own null check.
                if (!((bt == null) 
                            && (bu == null)))
                {
                    publisherPostAccessor = new XppPrePostArgs(this);
                    if ((bt != null))
                    {
                        bt(publisherPostAccessor);
                    }
                }
                #endregion
                #region AxDataEntityView method __doInsert
                // trackFieldExternallySet(false) is called before the context is built, so the
                // persistence pass below runs with that setting off. Delete does not make this
                // call.
                trackFieldExternallySet(false);
                // The context pairs the Insert operation, this record and a new __Persister__.
                // Both objects are passed through VerifyKernelClass before use. A fresh persister
                // per call means its table buffers never carry over between operations.
                DataEntityRuntimeContext entityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new ELMEVIO_InventTransOriginEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Update and delete set the same two custom properties to the same values, so code
                // reading them sees identical settings for all three operations.
                entityContext.setCustomProperty("__HasDimensionDataSources__", false);
                entityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                // persistEntity runs before __readComputedColumns__ because the reread filters on
                // this record's RecId. Reading DefaultDimension first would query by a RecId that
                // has not been written yet.
                persistEntity(entityContext);
                __readComputedColumns__();
                #endregion
                #region publisher post
                // The post call runs only if persistence and the reread both returned without
                // throwing. On an exception, only the finally block runs.
                if ((bu != null))
                {
                    publisherPostAccessor.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bu(publisherPostAccessor);
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransOriginEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity::__doInsert", 22U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventTransOriginEntity.__doInsert", 90, "Example Publisher");
                }
            }
        }
        
        /// <summary>
        /// Mirrors __doInsert with the Update operation and the bv/bw pair in place of bt/bu. It
        /// also rereads DefaultDimension after the write, so the record reflects the stored value
        /// once the update returns.
        /// </summary>
        public override void __doUpdate()
        {
            bool publisherScopeEntered;
            XppPrePostArgs publisherPostAccessor = null;
            publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransOriginEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity::__doUpdate", 35U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventTransOriginEntity.__doUpdate", 90, "Example Publisher");
                #region publisher pre
                // As in insert, the args object exists whenever bw is non-null, which the post
                // step relies on when it calls setCalledWhen.
                if (!((bv == null) 
                            && (bw == null)))
                {
                    publisherPostAccessor = new XppPrePostArgs(this);
                    if ((bv != null))
                    {
                        bv(publisherPostAccessor);
                    }
                }
                #endregion
                #region AxDataEntityView method __doUpdate
                trackFieldExternallySet(false);
                DataEntityRuntimeContext entityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new ELMEVIO_InventTransOriginEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityContext.setCustomProperty("__HasDimensionDataSources__", false);
                entityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                // The reread after persistEntity uses the RecId of the row just updated, so a
                // dimension value changed by the write is copied back into this buffer.
                persistEntity(entityContext);
                __readComputedColumns__();
                #endregion
                #region publisher post
                if ((bw != null))
                {
                    publisherPostAccessor.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bw(publisherPostAccessor);
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransOriginEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity::__doUpdate", 35U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventTransOriginEntity.__doUpdate", 90, "Example Publisher");
                }
            }
        }
        
        /// <summary>
        /// Deletes through the same persister path using the Delete operation and the bx/bz pair.
        /// Unlike insert and update, it neither calls trackFieldExternallySet nor rereads computed
        /// columns afterwards.
        /// </summary>
        public override void __doDelete()
        {
            bool publisherScopeEntered;
            XppPrePostArgs publisherPostAccessor = null;
            publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransOriginEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity::__doDelete", 45U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventTransOriginEntity.__doDelete", 90, "Example Publisher");
                #region publisher pre
                if (!((bx == null) 
                            && (bz == null)))
                {
                    publisherPostAccessor = new XppPrePostArgs(this);
                    if ((bx != null))
                    {
                        bx(publisherPostAccessor);
                    }
                }
                #endregion
                #region AxDataEntityView method __doDelete
                // The context differs from insert and update only in the operation value. The
                // persister still maps the entity onto all four data sources for the delete.
                DataEntityRuntimeContext entityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new ELMEVIO_InventTransOriginEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityContext.setCustomProperty("__HasDimensionDataSources__", false);
                entityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityContext);
                #endregion
                #region publisher post
                // bz runs only after persistEntity has returned, so it never sees a delete that
                // threw.
                if ((bz != null))
                {
                    publisherPostAccessor.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bz(publisherPostAccessor);
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransOriginEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity::__doDelete", 45U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventTransOriginEntity.__doDelete", 90, "Example Publisher");
                }
            }
        }
        
        /// <summary>
        /// Overrides the base method with a constant comma-separated list of four ids. The value
        /// does not depend on the record's contents or on the operation in progress.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered;
            string returnValueMapped;
            publisherScopeEntered = false;
            try
            {
                // The body is only an assignment, but it still runs inside the same trace and
                // publisher scope pair, with the return placed after finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransOriginEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity::getDataEntityWritableDataSourceIds", 50U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_InventTransOriginEntity.getDataEntityWritableDataSourceIds", 90, "Example Publisher");
                #region AxDataEntityView method getDataEntityWritableDataSourceIds
                returnValueMapped = "1,2,3,4";
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransOriginEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity::getDataEntityWritableDataSourceIds", 50U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_InventTransOriginEntity.getDataEntityWritableDataSourceIds", 90, "Example Publisher");
                }
            }

            return returnValueMapped;
        }
        
        /// <summary>
        /// Reloads DefaultDimension for this record from the database. A new local buffer is opened
        /// with Find on this entity's table id and restricted to the DefaultDimension field and at
        /// most one row. A where node on the RecId field is built with base.RecId as its value, and
        /// EndFind runs the select. For example, with base.RecId 42 the where node is built from
        /// 42, and the DefaultDimension read back is copied into this buffer.
        /// </summary>
        void __readComputedColumns__()
        {
            #region 'managed' primary region
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransOriginEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity::__readComputedColumns__", 57U);
                ELMEVIO_InventTransOriginEntity DataEntityLocalCaller = new ELMEVIO_InventTransOriginEntity();
                DataEntityLocalCaller.Find(DataEntityLocalCaller.__tablehandle());
                // The aggregation field list limits the select to DefaultDimension, the only
                // column the method needs.
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregationFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int aggregationFieldListIdToTableMapping0;
                aggregationFieldListIdToTableMapping0 = Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity.__k_DefaultDimension_ID;
                aggregationFieldList.Add(aggregationFieldListIdToTableMapping0, 0);
                DataEntityLocalCaller.AggregationList(aggregationFieldList);
                // FirstOnly caps the result at one row.
                DataEntityLocalCaller.FirstOnly();
                var queryCursor = DataEntityLocalCaller;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(queryCursor, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(queryCursor.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId))), 18))), ((Microsoft.Dynamics.Ax.Xpp.Common)(DataEntityLocalCaller)));
                DataEntityLocalCaller.EndFind();
                // Only DefaultDimension is copied back. Every other slot of this buffer keeps the
                // values it had before the reread.
                this.DefaultDimension = DataEntityLocalCaller.DefaultDimension;
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_InventTransOriginEntity.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity::__readComputedColumns__", 57U);
            }

            #endregion
        }
        
        /// <summary>
        /// RootHidden makes a debugger show the returned extension objects' members directly under
        /// this record rather than under a __Extensions node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventTransOriginEntity), this);
            }
        }
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// The static id is hidden from debugger views by DebuggerBrowsableState.Never.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            
            /// <summary>
            /// The persister holds one buffer for each backing table. All four are created in
            /// __InitFields, so none is null once the persister has been constructed.
            /// </summary>
            public InventTransOrigin m_InventTransOrigin;
            
            public InventTable m_InventTable;
            
            public InventDim m_InventDim;
            
            public DirPartyTable m_DirPartyTable;
            
            /// <summary>
            /// The constructor only initializes the buffers. Each persistence call in the entity
            /// gets its own persister, so these buffers are never shared between operations.
            /// </summary>
            public __Persister__()
            {
                __InitFields();
            }
            
            private void __InitFields()
            {
                this.m_InventTransOrigin = new InventTransOrigin();
                this.m_InventTable = new InventTable();
                this.m_InventDim = new InventDim();
                this.m_DirPartyTable = new DirPartyTable();
            }
            
            /// <summary>
            /// Maps the entity's values onto the InventTransOrigin, InventTable, InventDim and
            /// DirPartyTable contexts, in that order, fetched by name from the runtime context.
            /// mapEntityToDataSourcesExtensions is called after those four.
            /// </summary>
            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In()] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered;
                publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapEntityToDataSources", 28U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Example Publisher");
                    #region AxDataEntityPersister method mapEntityToDataSources
                    // validateFieldFailed is reset at the start, so a failure left over from an
                    // earlier call cannot abort this mapping pass.
                    validateFieldFailed = false;
                    ((SysDataEntityPersister)(this)).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventTransOrigin"));
                    ((SysDataEntityPersister)(this)).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventTable"));
                    ((SysDataEntityPersister)(this)).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventDim"));
                    ((SysDataEntityPersister)(this)).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DirPartyTable"));
                    ((SysDataEntityPersister)(this)).mapEntityToDataSourcesExtensions(_entityCtx);
                    // The flag is checked once, after all four data sources and the extensions
                    // have been mapped. The exception is raised after the whole pass rather than
                    // as soon as the flag is set.
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                    #endregion
                }
                finally
                {
                    // The exit trace and the scope leave run whether mapping succeeded or threw.
                    // The leave happens only if the scope was actually entered.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransOriginEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_InventTransOriginEntity+__Persister__::mapEntityToDataSources", 28U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Example Publisher");
                    }
                }
            }
        }
    }
}
