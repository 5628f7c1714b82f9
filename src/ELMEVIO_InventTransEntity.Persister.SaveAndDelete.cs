/*
 * Writes a data-entity record to its four underlying table buffers, InventTrans, InventTable,
 * InventDim and InventTransOrigin. mapEntityToDataSources copies the entity into all four and
 * throws once if any field validation failed. saveDataSources saves the three parent sources
 * first, then copies their keys into InventTrans, validates them and saves InventTrans last.
 * deleteDataSources handles InventTrans first and passes the other three on with no database
 * operation. In both save and delete, a false from any pre-save or save step stops the sequence
 * and returns false.
 */
#pragma warning disable 1591

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_InventTransEntity
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
            #region Entity persister fields
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
			/// <summary>
			/// Typed buffers, one per data source, which __InitFields creates new for every
			/// persister instance.
			/// </summary>
			public Dynamics.AX.Application.InventTrans m_InventTrans;
			public Dynamics.AX.Application.InventTable m_InventTable;
			public Dynamics.AX.Application.InventDim m_InventDim;
			public Dynamics.AX.Application.InventTransOrigin m_InventTransOrigin;
            #endregion

            /// <summary>
            /// Creates all four buffers at construction, so none of these fields is null once the
            /// instance exists.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
				this.m_InventTrans = new Dynamics.AX.Application.InventTrans();
				this.m_InventTable = new Dynamics.AX.Application.InventTable();
				this.m_InventDim = new Dynamics.AX.Application.InventDim();
				this.m_InventTransOrigin = new Dynamics.AX.Application.InventTransOrigin();
			}
            #region Entity mapping methods
            /// <summary>
            /// Maps all four data sources plus the extension hook before it checks the failure
            /// flag. As a result, every field is mapped and validated, and the method throws a
            /// single exception at the end rather than at the first bad field.
            /// </summary>
            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapEntityToDataSources", 28);
                    publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Fabrikam Tools");
                    // Resets the flag first, so a failure left over from an earlier call on this
                    // persister cannot fail the current mapping.
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"InventTrans"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"InventTable"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"InventDim"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"InventTransOrigin"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::mapEntityToDataSources", 28);
                    if (publisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Fabrikam Tools");
                    }
                }
            }

			/// <summary>
			/// Copies foreign keys from the three parent buffers into the InventTrans buffer, then
			/// validates them. For each parent, a missing buffer or a plain Common is replaced by a
			/// null-cursor record, so the copy takes an empty record's values instead of failing a
			/// cast. A value is assigned only when it differs, so an equal key leaves the field
			/// untouched.
			/// </summary>
			private void foreignKeyPropagation_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.InventTrans _inventTrans)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::foreignKeyPropagation_DS1", 79);

					Microsoft.Dynamics.Ax.Xpp.Common inventTableBuffer = _entityCtx.getRuntimeContextByName(@"InventTable").getBuffer();
					Dynamics.AX.Application.InventTable inventTable;
					if (inventTableBuffer == null || inventTableBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						inventTable = new Dynamics.AX.Application.InventTable();
						inventTable.SetNullCursor();
					}
					else
					{
						inventTable = (Dynamics.AX.Application.InventTable)inventTableBuffer.GetMapTable();
					}
					if (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_inventTrans.ItemId, inventTable.ItemId)))
					{
						// The item id is cut to the ItemId EDT's length before it is assigned. For
						// example, if the InventTable buffer holds "A100" and InventTrans holds
						// something else, InventTrans.ItemId becomes "A100".
						_inventTrans.ItemId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(inventTable.ItemId, @"ItemId");
					}

					Microsoft.Dynamics.Ax.Xpp.Common inventDimBuffer = _entityCtx.getRuntimeContextByName(@"InventDim").getBuffer();
					Dynamics.AX.Application.InventDim inventDim;
					if (inventDimBuffer == null || inventDimBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						inventDim = new Dynamics.AX.Application.InventDim();
						inventDim.SetNullCursor();
					}
					else
					{
						inventDim = (Dynamics.AX.Application.InventDim)inventDimBuffer.GetMapTable();
					}
					if (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_inventTrans.inventDimId, inventDim.inventDimId)))
					{
						// The dimension id is copied under the same rules as ItemId, truncated to
						// the InventDimId EDT's length.
						_inventTrans.inventDimId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(inventDim.inventDimId, @"InventDimId");
					}

					Microsoft.Dynamics.Ax.Xpp.Common inventTransOriginBuffer = _entityCtx.getRuntimeContextByName(@"InventTransOrigin").getBuffer();
					Dynamics.AX.Application.InventTransOrigin inventTransOrigin;
					if (inventTransOriginBuffer == null || inventTransOriginBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						inventTransOrigin = new Dynamics.AX.Application.InventTransOrigin();
						inventTransOrigin.SetNullCursor();
					}
					else
					{
						inventTransOrigin = (Dynamics.AX.Application.InventTransOrigin)inventTransOriginBuffer.GetMapTable();
					}
					if (!(_inventTrans.InventTransOrigin == inventTransOrigin.RecId))
					{
						// This link is a RecId, not a string, so it is compared with == and copied
						// without truncation.
						_inventTrans.InventTransOrigin = inventTransOrigin.RecId;
					}

					// All three checks run before anything is thrown, so every failing field is
					// reported on this pass. The operation that is checked is InventTrans's own
					// database operation.
					bool validateFailed = false;
					DataEntityDatabaseOperation dbOp = _entityCtx.getRuntimeContextByName(@"InventTrans").getDatabaseOperation();
					Microsoft.Dynamics.Ax.Xpp.Common entityBuffer = _entityCtx.getEntityRecord();
					Dynamics.AX.Application.ELMEVIO_InventTransEntity _entityRec;
					// The entity record gets the same null-cursor fallback, so the skip check
					// below can still be asked.
					if (entityBuffer == null || entityBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						_entityRec = new Dynamics.AX.Application.ELMEVIO_InventTransEntity();
						_entityRec.SetNullCursor();
					}
					else
					{
						_entityRec = (Dynamics.AX.Application.ELMEVIO_InventTransEntity)entityBuffer.GetMapTable();
					}
					if (!this.validateDataSourceField(dbOp, "InventTrans.ItemId", _inventTrans, Dynamics.AX.Application.InventTrans.__k_ItemId_ID, false, false, false, 1))
					{
						validateFailed = true;
					}
					if (!this.validateDataSourceField(dbOp, "InventTrans.inventDimId", _inventTrans, Dynamics.AX.Application.InventTrans.__k_inventDimId_ID, false, false, false, 1))
					{
						validateFailed = true;
					}
					// Only the InventTransOrigin field can be exempted from validation, and only
					// when the entity record itself asks to skip it. ItemId and inventDimId are
					// always validated.
					if (!_entityRec.skipDataSourceValidateField(Dynamics.AX.Application.ELMEVIO_InventTransEntity.__k_InventTransOrigin_ID))
					{
						if (!this.validateDataSourceField(dbOp, "InventTrans.InventTransOrigin", _inventTrans, Dynamics.AX.Application.InventTrans.__k_InventTransOrigin_ID, true, true, false, 1))
						{
							validateFailed = true;
						}
					}
					if (validateFailed)
					{
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::foreignKeyPropagation_DS1", 79);
				}
			}

            /// <summary>
            /// Saves the parents first: InventTable, then InventDim, then InventTransOrigin, and
            /// InventTrans last. That order means values produced by saving a parent, such as a
            /// RecId, are present when they are copied into InventTrans. ret is never changed, so
            /// true means every step succeeded.
            /// </summary>
            protected override bool saveDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::saveDataSources", 165);
                    publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 90, @"Fabrikam Tools");
                    bool ret = true;
                    DataEntityDataSourceRuntimeContext currentCtx = null;
					if (!this.preSaveDataSource(_entityCtx, @"InventTable"))
					{
						return false;
					}
					currentCtx = _entityCtx.getRuntimeContextByName(@"InventTable");
					this.foreignKeyPropagationExtensions(_entityCtx, currentCtx);
					// Conflict detection runs for each parent source. InventTrans gets foreign-key
					// propagation at this point instead.
					this.detectConflictForDataSource(_entityCtx, currentCtx);
					if (!this.saveDataSource(_entityCtx, currentCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					if (!this.preSaveDataSource(_entityCtx, @"InventDim"))
					{
						return false;
					}
					currentCtx = _entityCtx.getRuntimeContextByName(@"InventDim");
					this.foreignKeyPropagationExtensions(_entityCtx, currentCtx);
					this.detectConflictForDataSource(_entityCtx, currentCtx);
					if (!this.saveDataSource(_entityCtx, currentCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					if (!this.preSaveDataSource(_entityCtx, @"InventTransOrigin"))
					{
						return false;
					}
					currentCtx = _entityCtx.getRuntimeContextByName(@"InventTransOrigin");
					this.foreignKeyPropagationExtensions(_entityCtx, currentCtx);
					this.detectConflictForDataSource(_entityCtx, currentCtx);
					if (!this.saveDataSource(_entityCtx, currentCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					if (!this.preSaveDataSource(_entityCtx, @"InventTrans"))
					{
						return false;
					}
					currentCtx = _entityCtx.getRuntimeContextByName(@"InventTrans");
					this.foreignKeyPropagationExtensions(_entityCtx, currentCtx);
					// The InventTrans buffer is unwrapped into a typed record, or a null-cursor
					// record, so the propagation step can write its key fields directly.
					Microsoft.Dynamics.Ax.Xpp.Common inventTransBuffer = currentCtx.getBuffer();
					Dynamics.AX.Application.InventTrans inventTrans;
					if (inventTransBuffer == null || inventTransBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						inventTrans = new Dynamics.AX.Application.InventTrans();
						inventTrans.SetNullCursor();
					}
					else
					{
						inventTrans = (Dynamics.AX.Application.InventTrans)inventTransBuffer.GetMapTable();
					}
					// Must come after all three parent saves and before the InventTrans save.
					// Otherwise the child would be written with stale parent keys. The method
					// throws if validation fails.
					this.foreignKeyPropagation_DS1(_entityCtx, inventTrans);
					if (!this.saveDataSource(_entityCtx, currentCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					// Called with an empty name once the last source is saved; its result is
					// ignored.
					this.preSaveDataSource(_entityCtx, @"");
					return ret;
				}
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::saveDataSources", 165);
                    if (publisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, @"Fabrikam Tools");
                    }
                }
            }

            /// <summary>
            /// Handles the child first, InventTrans, and then the three parents. Of the four
            /// sources, only InventTrans keeps the operation the context was created with, so it is
            /// the only one passed to saveDataSource for deletion.
            /// </summary>
            protected override bool deleteDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::deleteDataSources", 247);
                    publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Fabrikam Tools");
                    bool ret = true;
                    DataEntityDataSourceRuntimeContext currentCtx = null;
					if (!this.preSaveDataSource(_entityCtx, @"InventTrans"))
					{
						return false;
					}
					currentCtx = _entityCtx.getRuntimeContextByName(@"InventTrans");
					if (!this.saveDataSource(_entityCtx, currentCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					if (!this.preSaveDataSource(_entityCtx, @"InventTable"))
					{
						return false;
					}
					currentCtx = _entityCtx.getRuntimeContextByName(@"InventTable");
					// The parent is marked as already saved and its operation set to None before
					// the save call. Its row is therefore not passed on with the Delete operation.
					// The same two steps are repeated for InventDim and InventTransOrigin.
					currentCtx.setDataSaved(true);
					currentCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					if (!this.saveDataSource(_entityCtx, currentCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					if (!this.preSaveDataSource(_entityCtx, @"InventDim"))
					{
						return false;
					}
					currentCtx = _entityCtx.getRuntimeContextByName(@"InventDim");
					currentCtx.setDataSaved(true);
					currentCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					if (!this.saveDataSource(_entityCtx, currentCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					if (!this.preSaveDataSource(_entityCtx, @"InventTransOrigin"))
					{
						return false;
					}
					currentCtx = _entityCtx.getRuntimeContextByName(@"InventTransOrigin");
					currentCtx.setDataSaved(true);
					currentCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					if (!this.saveDataSource(_entityCtx, currentCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					// As in saveDataSources, an empty-name pre-save call closes the sequence and
					// its result is ignored.
					this.preSaveDataSource(_entityCtx, @"");
					return ret;
				}
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_InventTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_InventTransEntity+__Persister__::deleteDataSources", 247);
                    if (publisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Fabrikam Tools");
                    }
                }
            }
            #endregion
        }
    }
}
#pragma warning restore 1591
