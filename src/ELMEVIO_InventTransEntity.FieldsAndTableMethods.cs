/*
 * Exposes the columns of an inventory-transaction data entity as typed properties over the untyped
 * field storage of the Common base record, and sends insert, update and delete through a nested
 * __Persister__. Each write method records trace entry and exit, enters a publisher scope, invokes
 * an optional static delegate before and another after, and builds a DataEntityRuntimeContext
 * around a new persister that persistEntity then runs. The orig and data overloads wrap the base
 * results so callers always get this entity type, using a null-cursor instance when the base
 * returns a plain Common. getDataEntityWritableDataSourceIds reports a fixed list of writable
 * data-source ids.
 */
#pragma warning disable 1591

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_InventTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Properties
        /// <summary>
        /// Like every property here, it reads and writes through Field and FieldSet keyed by the
        /// class's static field id. The getter's cast to string throws InvalidCastException if the
        /// stored value has another type.
        /// </summary>
        public string InventSiteId
        {
            get
            {
                string _v = (string)this.Field(ELMEVIO_InventTransEntity.__k_InventSiteId_ID);
                return _v;
            }

            set
            {
                this.FieldSet((object)value, ELMEVIO_InventTransEntity.__k_InventSiteId_ID);
            }
        }

        public string InventLocationId
        {
            get
            {
                string _v = (string)this.Field(ELMEVIO_InventTransEntity.__k_InventLocationId_ID);
                return _v;
            }

            set
            {
                this.FieldSet((object)value, ELMEVIO_InventTransEntity.__k_InventLocationId_ID);
            }
        }

        public string OriginReferenceId
        {
            get
            {
                string _v = (string)this.Field(ELMEVIO_InventTransEntity.__k_OriginReferenceId_ID);
                return _v;
            }

            set
            {
                this.FieldSet((object)value, ELMEVIO_InventTransEntity.__k_OriginReferenceId_ID);
            }
        }

        public InventTransType OriginReferenceCategory
        {
            get
            {
                // The double cast unboxes the stored value into the enum, so a null field value
                // throws NullReferenceException instead of yielding a default category.
                InventTransType _v = (InventTransType)(object)this.Field(ELMEVIO_InventTransEntity.__k_OriginReferenceCategory_ID);
                return _v;
            }

            set
            {
                this.FieldSet((object)value, ELMEVIO_InventTransEntity.__k_OriginReferenceCategory_ID);
            }
        }

        public string InventTransOriginInventTransId
        {
            get
            {
                string _v = (string)this.Field(ELMEVIO_InventTransEntity.__k_InventTransOriginInventTransId_ID);
                return _v;
            }

            set
            {
                this.FieldSet((object)value, ELMEVIO_InventTransEntity.__k_InventTransOriginInventTransId_ID);
            }
        }

        public long InventTransOriginParty
        {
            get
            {
                // Unboxing through object means a null field value throws NullReferenceException,
                // not 0.
                long _v = (long)(object)this.Field(ELMEVIO_InventTransEntity.__k_InventTransOriginParty_ID);
                return _v;
            }

            set
            {
                this.FieldSet((object)value, ELMEVIO_InventTransEntity.__k_InventTransOriginParty_ID);
            }
        }

        public string InventTransOriginIItemInventDimId
        {
            get
            {
                string _v = (string)this.Field(ELMEVIO_InventTransEntity.__k_InventTransOriginIItemInventDimId_ID);
                return _v;
            }

            set
            {
                this.FieldSet((object)value, ELMEVIO_InventTransEntity.__k_InventTransOriginIItemInventDimId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventTransModifiedDateTime
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _v = (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(object)this.Field(ELMEVIO_InventTransEntity.__k_InventTransModifiedDateTime_ID);
                return _v;
            }

            set
            {
                this.FieldSet((object)value, ELMEVIO_InventTransEntity.__k_InventTransModifiedDateTime_ID);
            }
        }

        public long InventTransRecId
        {
            get
            {
                // Same unboxing as the other long field: a null value throws here rather than
                // reading as 0.
                long _v = (long)(object)this.Field(ELMEVIO_InventTransEntity.__k_InventTransRecId_ID);
                return _v;
            }

            set
            {
                this.FieldSet((object)value, ELMEVIO_InventTransEntity.__k_InventTransRecId_ID);
            }
        }
        #endregion

        /// <summary>
        /// Returns the class's static table id, so base Common code that asks for the table handle
        /// identifies this record as this entity.
        /// </summary>
        public override int __tablehandle()
        {
            return ELMEVIO_InventTransEntity.__k_ELMEVIO_InventTransEntityId;
        }

        /// <summary>
        /// base.orig() can come back as a plain Common, which GetMapTable could not turn into this
        /// type. In that case a fresh instance with a null cursor is returned, so callers get a
        /// typed but empty record rather than an InvalidCastException.
        /// </summary>
        public ELMEVIO_InventTransEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.orig();
            if (baseRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ELMEVIO_InventTransEntity nullRec = new ELMEVIO_InventTransEntity();
                nullRec.SetNullCursor();
                return nullRec;
            }
            return (ELMEVIO_InventTransEntity)baseRecord.GetMapTable();
        }

        /// <summary>
        /// Same fallback as orig: a plain Common from the base becomes a null-cursor instance of
        /// this entity.
        /// </summary>
        public ELMEVIO_InventTransEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data();
            if (baseRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ELMEVIO_InventTransEntity nullRec = new ELMEVIO_InventTransEntity();
                nullRec.SetNullCursor();
                return nullRec;
            }
            return (ELMEVIO_InventTransEntity)baseRecord.GetMapTable();
        }

        /// <summary>
        /// The overload passes _rec to the base and then applies the same typed-or-null-cursor
        /// wrapping to whatever comes back.
        /// </summary>
        public ELMEVIO_InventTransEntity data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data(_rec);
            if (baseRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ELMEVIO_InventTransEntity nullRec = new ELMEVIO_InventTransEntity();
                nullRec.SetNullCursor();
                return nullRec;
            }
            return (ELMEVIO_InventTransEntity)baseRecord.GetMapTable();
        }

		public override void __doInsert()
        {
            // Starts false so the finally block leaves the publisher scope only when
            // EnterPublisherScope reported that it was entered.
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity::__doInsert", 13);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_InventTransEntity.__doInsert", 90, @"Fabrikam Tools");
                // Stays null unless bn or bo is set. The bo call below can use it only because bo
                // was also part of this check.
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (Dynamics.AX.Application.ELMEVIO_InventTransEntity.bn != null || Dynamics.AX.Application.ELMEVIO_InventTransEntity.bo != null)
                {
                    // One args object serves both calls, so any change bn makes to it is visible
                    // to bo after the persist.
                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.ELMEVIO_InventTransEntity.bn != null)
                        Dynamics.AX.Application.ELMEVIO_InventTransEntity.bn(handlerArgs);
                }
                // Runs after bn, so the change happens before the entity context is built and
                // whatever bn did happens first.
                this.trackFieldExternallySet(false);
                // A new persister for each operation means its four table buffers start empty
                // every time, so no state carries over from an earlier insert on the same record.
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (ELMEVIO_InventTransEntity.__Persister__)new ELMEVIO_InventTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                // persistEntity drives the persister's mapping and saving. If it throws, the bo
                // call is skipped but the finally block still writes the exit trace and leaves the
                // scope.
                this.persistEntity(entityCtx);
                if (Dynamics.AX.Application.ELMEVIO_InventTransEntity.bo != null)
                {
                    // The shared args are switched to Post before bo runs, so bo can tell it is
                    // being called after the persist.
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.ELMEVIO_InventTransEntity.bo(handlerArgs);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity::__doInsert", 13);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_InventTransEntity.__doInsert", 90, @"Fabrikam Tools");
                }
            }
        }

		/// <summary>
		/// Mirrors __doInsert step for step, with bp and bq as the delegates and
		/// DataEntityDatabaseOperation.Update passed to the runtime context.
		/// </summary>
		public override void __doUpdate()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity::__doUpdate", 26);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_InventTransEntity.__doUpdate", 90, @"Fabrikam Tools");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (Dynamics.AX.Application.ELMEVIO_InventTransEntity.bp != null || Dynamics.AX.Application.ELMEVIO_InventTransEntity.bq != null)
                {
                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.ELMEVIO_InventTransEntity.bp != null)
                        Dynamics.AX.Application.ELMEVIO_InventTransEntity.bp(handlerArgs);
                }
                this.trackFieldExternallySet(false);
                // Update also gets its own new persister, built exactly like the insert one.
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (ELMEVIO_InventTransEntity.__Persister__)new ELMEVIO_InventTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
                if (Dynamics.AX.Application.ELMEVIO_InventTransEntity.bq != null)
                {
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.ELMEVIO_InventTransEntity.bq(handlerArgs);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity::__doUpdate", 26);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_InventTransEntity.__doUpdate", 90, @"Fabrikam Tools");
                }
            }
        }

		/// <summary>
		/// Follows the insert and update flow with br and bs as the delegates and the Delete
		/// operation. Unlike those two, it does not call trackFieldExternallySet before building
		/// the context.
		/// </summary>
		public override void __doDelete()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity::__doDelete", 36);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_InventTransEntity.__doDelete", 90, @"Fabrikam Tools");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (Dynamics.AX.Application.ELMEVIO_InventTransEntity.br != null || Dynamics.AX.Application.ELMEVIO_InventTransEntity.bs != null)
                {
                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.ELMEVIO_InventTransEntity.br != null)
                        Dynamics.AX.Application.ELMEVIO_InventTransEntity.br(handlerArgs);
                }
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (ELMEVIO_InventTransEntity.__Persister__)new ELMEVIO_InventTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                // For Delete, persistEntity reaches the persister's deleteDataSources.
                this.persistEntity(entityCtx);
                if (Dynamics.AX.Application.ELMEVIO_InventTransEntity.bs != null)
                {
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.ELMEVIO_InventTransEntity.bs(handlerArgs);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity::__doDelete", 36);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_InventTransEntity.__doDelete", 90, @"Fabrikam Tools");
                }
            }
        }

        /// <summary>
        /// Returns a constant comma-separated string, so every call reports the same four ids. It
        /// still runs inside the trace and publisher-scope wrapper like the write methods.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity::getDataEntityWritableDataSourceIds", 41);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_InventTransEntity.getDataEntityWritableDataSourceIds", 90, @"Fabrikam Tools");
                return "1,2,3,4";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_InventTransEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity::getDataEntityWritableDataSourceIds", 41);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_InventTransEntity.getDataEntityWritableDataSourceIds", 90, @"Fabrikam Tools");
                }
            }
        }

        /// <summary>
        /// This member exists for the debugger only: RootHidden shows the returned extension
        /// objects' members directly under this record instead of as one nested node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_InventTransEntity), this);
            }
        }
    }
}
#pragma warning restore 1591
