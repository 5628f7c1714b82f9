/*
 * Exposes each column of an invoice-item data entity as a typed property and saves, updates or
 * deletes the entity through one underlying ProjInvoiceItem buffer. Each property getter fetches a
 * boxed value from Field by a per-column ID constant and casts it, and each setter hands the value
 * to FieldSet with the same ID. The three __do methods share one shape: write an entry trace,
 * enter a publisher scope, run the pre handler, build a DataEntityRuntimeContext with a new
 * __Persister__ and two custom flags, call persistEntity, then run the post handler. The nested
 * __Persister__ provides the mapping, save and delete steps for the single ProjInvoiceItem data
 * source. The finally blocks write the exit trace and leave the publisher scope on both normal and
 * exceptional exit.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

#pragma warning disable 162

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_ProjectInvoiceItemEntity : Common
	{
		/// <summary>
		/// Getter and setter use the same ID constant, so a value set here is read back by the
		/// getter. The cast to Date unboxes the object from Field, so a stored value of another
		/// type raises an InvalidCastException on read.
		/// </summary>
		public Date DlvDate
		{
			get
			{
				return (Date)Field(__k_DlvDate_ID);
			}

			set
			{
				FieldSet(value, __k_DlvDate_ID);
			}
		}

		/// <summary>
		/// String columns cast the object from Field straight to string, so a null stored value
		/// comes back as null and is not turned into an empty string.
		/// </summary>
		public string EInvoiceAccountCode
		{
			get
			{
				return (string)Field(__k_EInvoiceAccountCode_ID);
			}

			set
			{
				FieldSet(value, __k_EInvoiceAccountCode_ID);
			}
		}

		public string ExternalItemId
		{
			get
			{
				return (string)Field(__k_ExternalItemId_ID);
			}

			set
			{
				FieldSet(value, __k_ExternalItemId_ID);
			}
		}

		/// <summary>
		/// Unboxes to long; a value boxed as int would fail this cast, so writes should pass a
		/// long.
		/// </summary>
		public long IntrastatCommodity
		{
			get
			{
				return (long)Field(__k_IntrastatCommodity_ID);
			}

			set
			{
				FieldSet(value, __k_IntrastatCommodity_ID);
			}
		}

		public string IntrastatDispatchId
		{
			get
			{
				return (string)Field(__k_IntrastatDispatchId_ID);
			}

			set
			{
				FieldSet(value, __k_IntrastatDispatchId_ID);
			}
		}

		public Date IntrastatFulfillmentDate_HU
		{
			get
			{
				return (Date)Field(__k_IntrastatFulfillmentDate_HU_ID);
			}

			set
			{
				FieldSet(value, __k_IntrastatFulfillmentDate_HU_ID);
			}
		}

		/// <summary>
		/// The lower-case name is part of the public surface, and any caller must use it exactly as
		/// spelled.
		/// </summary>
		public string inventDimId
		{
			get
			{
				return (string)Field(__k_inventDimId_ID);
			}

			set
			{
				FieldSet(value, __k_inventDimId_ID);
			}
		}

		public string InventTransId
		{
			get
			{
				return (string)Field(__k_InventTransId_ID);
			}

			set
			{
				FieldSet(value, __k_InventTransId_ID);
			}
		}

		public Date InvoiceDate
		{
			get
			{
				return (Date)Field(__k_InvoiceDate_ID);
			}

			set
			{
				FieldSet(value, __k_InvoiceDate_ID);
			}
		}

		public string ItemId
		{
			get
			{
				return (string)Field(__k_ItemId_ID);
			}

			set
			{
				FieldSet(value, __k_ItemId_ID);
			}
		}

		/// <summary>
		/// Casts the boxed value to the ProjItemType enum. Any stored integer converts without a
		/// range check, so values outside the defined members pass through unchanged.
		/// </summary>
		public ProjItemType ItemType
		{
			get
			{
				return (ProjItemType)Field(__k_ItemType_ID);
			}

			set
			{
				FieldSet(value, __k_ItemType_ID);
			}
		}

		/// <summary>
		/// Same enum unboxing pattern as ItemType, but with ProjLedgerStatus.
		/// </summary>
		public ProjLedgerStatus LedgerStatusCost
		{
			get
			{
				return (ProjLedgerStatus)Field(__k_LedgerStatusCost_ID);
			}

			set
			{
				FieldSet(value, __k_LedgerStatusCost_ID);
			}
		}

		/// <summary>
		/// Decimal columns unbox to decimal, so the stored object must already be a boxed decimal
		/// and not a double or an int.
		/// </summary>
		public decimal LineAmount
		{
			get
			{
				return (decimal)Field(__k_LineAmount_ID);
			}

			set
			{
				FieldSet(value, __k_LineAmount_ID);
			}
		}

		public decimal LineDisc
		{
			get
			{
				return (decimal)Field(__k_LineDisc_ID);
			}

			set
			{
				FieldSet(value, __k_LineDisc_ID);
			}
		}

		public decimal LinePercent
		{
			get
			{
				return (decimal)Field(__k_LinePercent_ID);
			}

			set
			{
				FieldSet(value, __k_LinePercent_ID);
			}
		}

		public long NGPCodesTable_FR
		{
			get
			{
				return (long)Field(__k_NGPCodesTable_FR_ID);
			}

			set
			{
				FieldSet(value, __k_NGPCodesTable_FR_ID);
			}
		}

		public string OrigCountryRegionId
		{
			get
			{
				return (string)Field(__k_OrigCountryRegionId_ID);
			}

			set
			{
				FieldSet(value, __k_OrigCountryRegionId_ID);
			}
		}

		public string OrigState
		{
			get
			{
				return (string)Field(__k_OrigState_ID);
			}

			set
			{
				FieldSet(value, __k_OrigState_ID);
			}
		}

		public string PackingSlipId
		{
			get
			{
				return (string)Field(__k_PackingSlipId_ID);
			}

			set
			{
				FieldSet(value, __k_PackingSlipId_ID);
			}
		}

		/// <summary>
		/// One of several columns with a numeric suffix (Partition1, RecId1, RecVersion1). Each
		/// reads and writes only its own ID constant, separate from any base-class column with a
		/// similar name.
		/// </summary>
		public long Partition1
		{
			get
			{
				return (long)Field(__k_Partition1_ID);
			}

			set
			{
				FieldSet(value, __k_Partition1_ID);
			}
		}

		public string Port
		{
			get
			{
				return (string)Field(__k_Port_ID);
			}

			set
			{
				FieldSet(value, __k_Port_ID);
			}
		}

		public decimal PriceUnit
		{
			get
			{
				return (decimal)Field(__k_PriceUnit_ID);
			}

			set
			{
				FieldSet(value, __k_PriceUnit_ID);
			}
		}

		public string ProjAdjustRefId
		{
			get
			{
				return (string)Field(__k_ProjAdjustRefId_ID);
			}

			set
			{
				FieldSet(value, __k_ProjAdjustRefId_ID);
			}
		}

		public string ProjId
		{
			get
			{
				return (string)Field(__k_ProjId_ID);
			}

			set
			{
				FieldSet(value, __k_ProjId_ID);
			}
		}

		public string ProjInvoiceId
		{
			get
			{
				return (string)Field(__k_ProjInvoiceId_ID);
			}

			set
			{
				FieldSet(value, __k_ProjInvoiceId_ID);
			}
		}

		public string ProjTransId
		{
			get
			{
				return (string)Field(__k_ProjTransId_ID);
			}

			set
			{
				FieldSet(value, __k_ProjTransId_ID);
			}
		}

		public string PSAContractLineNum
		{
			get
			{
				return (string)Field(__k_PSAContractLineNum_ID);
			}

			set
			{
				FieldSet(value, __k_PSAContractLineNum_ID);
			}
		}

		public decimal Qty
		{
			get
			{
				return (decimal)Field(__k_Qty_ID);
			}

			set
			{
				FieldSet(value, __k_Qty_ID);
			}
		}

		public decimal QtyPhysical
		{
			get
			{
				return (decimal)Field(__k_QtyPhysical_ID);
			}

			set
			{
				FieldSet(value, __k_QtyPhysical_ID);
			}
		}

		public long RecId1
		{
			get
			{
				return (long)Field(__k_RecId1_ID);
			}

			set
			{
				FieldSet(value, __k_RecId1_ID);
			}
		}

		/// <summary>
		/// The only int-typed column here. Assigning a long to it needs an explicit narrowing cast
		/// in the caller.
		/// </summary>
		public int RecVersion1
		{
			get
			{
				return (int)Field(__k_RecVersion1_ID);
			}

			set
			{
				FieldSet(value, __k_RecVersion1_ID);
			}
		}

		public Date RefInvoiceDate_MY
		{
			get
			{
				return (Date)Field(__k_RefInvoiceDate_MY_ID);
			}

			set
			{
				FieldSet(value, __k_RefInvoiceDate_MY_ID);
			}
		}

		public string RefInvoiceId_MY
		{
			get
			{
				return (string)Field(__k_RefInvoiceId_MY_ID);
			}

			set
			{
				FieldSet(value, __k_RefInvoiceId_MY_ID);
			}
		}

		public long RefReturnInvoiceTrans_W
		{
			get
			{
				return (long)Field(__k_RefReturnInvoiceTrans_W_ID);
			}

			set
			{
				FieldSet(value, __k_RefReturnInvoiceTrans_W_ID);
			}
		}

		public decimal Remain
		{
			get
			{
				return (decimal)Field(__k_Remain_ID);
			}

			set
			{
				FieldSet(value, __k_Remain_ID);
			}
		}

		public string SalesGroup
		{
			get
			{
				return (string)Field(__k_SalesGroup_ID);
			}

			set
			{
				FieldSet(value, __k_SalesGroup_ID);
			}
		}

		public string SalesId
		{
			get
			{
				return (string)Field(__k_SalesId_ID);
			}

			set
			{
				FieldSet(value, __k_SalesId_ID);
			}
		}

		public decimal SalesMarkup
		{
			get
			{
				return (decimal)Field(__k_SalesMarkup_ID);
			}

			set
			{
				FieldSet(value, __k_SalesMarkup_ID);
			}
		}

		public string SalesUnit
		{
			get
			{
				return (string)Field(__k_SalesUnit_ID);
			}

			set
			{
				FieldSet(value, __k_SalesUnit_ID);
			}
		}

		public long SourceDocumentLine
		{
			get
			{
				return (long)Field(__k_SourceDocumentLine_ID);
			}

			set
			{
				FieldSet(value, __k_SourceDocumentLine_ID);
			}
		}

		/// <summary>
		/// Lower-case name kept as declared, like inventDimId.
		/// </summary>
		public string statProcId
		{
			get
			{
				return (string)Field(__k_statProcId_ID);
			}

			set
			{
				FieldSet(value, __k_statProcId_ID);
			}
		}

		public decimal TaxAmount
		{
			get
			{
				return (decimal)Field(__k_TaxAmount_ID);
			}

			set
			{
				FieldSet(value, __k_TaxAmount_ID);
			}
		}

		public string TaxGroupId
		{
			get
			{
				return (string)Field(__k_TaxGroupId_ID);
			}

			set
			{
				FieldSet(value, __k_TaxGroupId_ID);
			}
		}

		public string TaxItemGroupId
		{
			get
			{
				return (string)Field(__k_TaxItemGroupId_ID);
			}

			set
			{
				FieldSet(value, __k_TaxItemGroupId_ID);
			}
		}

		public string TaxWriteCode
		{
			get
			{
				return (string)Field(__k_TaxWriteCode_ID);
			}

			set
			{
				FieldSet(value, __k_TaxWriteCode_ID);
			}
		}

		public string TransactionCode
		{
			get
			{
				return (string)Field(__k_TransactionCode_ID);
			}

			set
			{
				FieldSet(value, __k_TransactionCode_ID);
			}
		}

		public Date TransDate
		{
			get
			{
				return (Date)Field(__k_TransDate_ID);
			}

			set
			{
				FieldSet(value, __k_TransDate_ID);
			}
		}

		public string Transport
		{
			get
			{
				return (string)Field(__k_Transport_ID);
			}

			set
			{
				FieldSet(value, __k_Transport_ID);
			}
		}

		public string Txt
		{
			get
			{
				return (string)Field(__k_Txt_ID);
			}

			set
			{
				FieldSet(value, __k_Txt_ID);
			}
		}

		public decimal Weight
		{
			get
			{
				return (decimal)Field(__k_Weight_ID);
			}

			set
			{
				FieldSet(value, __k_Weight_ID);
			}
		}

		/// <summary>
		/// A string column read and written like the others; nothing in this class derives it from
		/// other columns.
		/// </summary>
		public string DefaultDimensionDisplayValue
		{
			get
			{
				return (string)Field(__k_DefaultDimensionDisplayValue_ID);
			}

			set
			{
				FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
			}
		}        
		/// <summary>
		/// Unboxes to utcdatetime. Nothing in this class sets it during insert or update, so it
		/// holds whatever the caller or the framework put in the buffer.
		/// </summary>
		public utcdatetime ProjInvoiceItemCreatedDateTime
		{
			get
			{
				return (utcdatetime)Field(__k_ProjInvoiceItemCreatedDateTime_ID);
			}

			set
			{
				FieldSet(value, __k_ProjInvoiceItemCreatedDateTime_ID);
			}
		}

		public utcdatetime ProjInvoiceItemModifiedDateTime
		{
			get
			{
				return (utcdatetime)Field(__k_ProjInvoiceItemModifiedDateTime_ID);
			}

			set
			{
				FieldSet(value, __k_ProjInvoiceItemModifiedDateTime_ID);
			}
		}

		/// <summary>
		/// Returns the entity's own table ID constant in place of the base value, so base-class
		/// code asking for the handle gets this entity's ID.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_ELMEVIO_ProjectInvoiceItemEntityId;
		}
		/// <summary>
		/// Narrows base.orig() to this entity type. If the returned object's runtime type is a
		/// subclass of Common, its GetMapTable result is cast. Otherwise a fresh instance with a
		/// null cursor is returned, so callers never get null. Because the method is declared with
		/// new, calls made through a Common-typed reference still reach the base version.
		/// </summary>
		public new ELMEVIO_ProjectInvoiceItemEntity orig()
		{
			Common cmnLocal = base.orig();
			return cmnLocal.GetType() != typeof(Common) ? ((ELMEVIO_ProjectInvoiceItemEntity)cmnLocal.GetMapTable()) : ((ELMEVIO_ProjectInvoiceItemEntity)(new ELMEVIO_ProjectInvoiceItemEntity()).SetNullCursor());
		}
		/// <summary>
		/// Same narrowing as orig: a typed row when the base returns a derived buffer, otherwise a
		/// new null-cursor instance.
		/// </summary>
		public new ELMEVIO_ProjectInvoiceItemEntity data() 
		{ 
			Common cmnLocal = base.data(); 
			return cmnLocal.GetType() != typeof(Common) ? ((ELMEVIO_ProjectInvoiceItemEntity)cmnLocal.GetMapTable()) : ((ELMEVIO_ProjectInvoiceItemEntity)(new ELMEVIO_ProjectInvoiceItemEntity()).SetNullCursor()); 
		}
		/// <summary>
		/// Passes _cmnRow to base.data and applies the same narrowing to the result.
		/// </summary>
		public new ELMEVIO_ProjectInvoiceItemEntity data(Common _cmnRow)
		{
			Common cmnLocal = base.data(_cmnRow);
			return cmnLocal.GetType() != typeof(Common) ? ((ELMEVIO_ProjectInvoiceItemEntity)cmnLocal.GetMapTable()) : ((ELMEVIO_ProjectInvoiceItemEntity)(new ELMEVIO_ProjectInvoiceItemEntity()).SetNullCursor());
		}

		/// <summary>
		/// Insert path. The pre handler runs before the persistence context exists and the post
		/// handler after persistEntity returns. If persistEntity throws, the post handler is
		/// skipped, but the finally block still writes the exit trace.
		/// </summary>
		public override void __doInsert()
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceItemEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity::__doInsert", 13U);

			bool  publisherScopeEntered = false;

			try
			{
				// Set true only when EnterPublisherScope returns true. If this call throws, the
				// flag stays false and the finally block does not try to leave a scope it never
				// entered.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_ProjectInvoiceItemEntity.__doInsert", 90, "SelviZa");

				XppPrePostArgs __eventArgs = default(XppPrePostArgs);

				// The argument object is created when either handler exists. When only the post
				// handler is attached, it still gets a non-null args object, and when both are
				// attached they share the same instance.
				if (prePostHandler1 != null
				|| prePostHandler2 != null)
				{
					__eventArgs = new XppPrePostArgs(this);
					if (prePostHandler1 != null)
					{

						prePostHandler1(__eventArgs);
					}
				}

				// Called before the context is built, so the setting is in place for the whole
				// persist step. The delete path does not make this call.
				trackFieldExternallySet(false);

				// The context records the operation (Insert), this buffer and a new persister, so
				// every insert gets its own ProjInvoiceItem buffer. Both objects go through
				// VerifyKernelClass before use.
				DataEntityRuntimeContext __dataEntityContext = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, ((__Persister__)(new __Persister__()).VerifyKernelClass())).VerifyKernelClass()));
				// Both custom properties are set before persistEntity so they are visible during
				// the persist step. All three operations set the same two flags.
				__dataEntityContext.setCustomProperty("__HasDimensionDataSources__", true);
				__dataEntityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
				persistEntity(__dataEntityContext);

				// Only the args object's CalledWhen state is changed before the post call, so the
				// post handler sees the same args the pre handler received.
				if (prePostHandler2 != null)
				{
					__eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostHandler2(__eventArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceItemEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity::__doInsert", 13U);
				// Leaving only when entering succeeded keeps scope enter and leave calls paired on
				// every exit path.
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_ProjectInvoiceItemEntity.__doInsert", 90, "SelviZa");
				}
			}
		}

		/// <summary>
		/// Update path, with the same sequence as insert but using the update handler pair and
		/// DataEntityDatabaseOperation.Update.
		/// </summary>
		public override void __doUpdate()
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceItemEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity::__doUpdate", 26U);

			bool  publisherScopeEntered = false;

			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_ProjectInvoiceItemEntity.__doUpdate", 90, "SelviZa");

				XppPrePostArgs __eventArgs = default(XppPrePostArgs);

				// The args object is built when either update handler is attached, for the same
				// reason as in the insert path.
				if (prePostHandler3 != null
				|| prePostHandler4 != null)
				{
					__eventArgs = new XppPrePostArgs(this);
					if (prePostHandler3 != null)
					{

						prePostHandler3(__eventArgs);
					}
				}

				// Made before the update context is created, matching the insert path.
				trackFieldExternallySet(false);

				// A new persister per update, so no mapped buffer carries over from an earlier
				// operation.
				DataEntityRuntimeContext __dataEntityContext = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, ((__Persister__)(new __Persister__()).VerifyKernelClass())).VerifyKernelClass()));
				__dataEntityContext.setCustomProperty("__HasDimensionDataSources__", true);
				__dataEntityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
				persistEntity(__dataEntityContext);

				// Skipped if persistEntity throws, since the exception leaves the try block first.
				if (prePostHandler4 != null)
				{
					__eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostHandler4(__eventArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceItemEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity::__doUpdate", 26U);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_ProjectInvoiceItemEntity.__doUpdate", 90, "SelviZa");
				}
			}
		}

		/// <summary>
		/// Delete path. It matches insert and update except that it skips trackFieldExternallySet
		/// and uses the fifth and sixth handlers.
		/// </summary>
		public override void __doDelete()
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceItemEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity::__doDelete", 36U);

			bool  publisherScopeEntered = false;

			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_ProjectInvoiceItemEntity.__doDelete", 90, "SelviZa");

				XppPrePostArgs __eventArgs = default(XppPrePostArgs);

				if (prePostHandler5 != null
				|| prePostHandler6 != null)
				{
					__eventArgs = new XppPrePostArgs(this);
					if (prePostHandler5 != null)
					{

						prePostHandler5(__eventArgs);
					}
				}

				// The operation value Delete is the only difference from the other two contexts.
				// The same custom flags are still set.
				DataEntityRuntimeContext __dataEntityContext = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, ((__Persister__)(new __Persister__()).VerifyKernelClass())).VerifyKernelClass()));
				__dataEntityContext.setCustomProperty("__HasDimensionDataSources__", true);
				__dataEntityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
				persistEntity(__dataEntityContext);

				// Reuses the args object from the pre step, which exists whenever this handler is
				// non-null.
				if (prePostHandler6 != null)
				{
					__eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostHandler6(__eventArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceItemEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity::__doDelete", 36U);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_ProjectInvoiceItemEntity.__doDelete", 90, "SelviZa");
				}
			}
		}

		/// <summary>
		/// For debugger display only. RootHidden shows the extension objects' members directly
		/// under this row, and no runtime code in this class reads it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_ProjectInvoiceItemEntity), this);
			}
		}
		#pragma warning disable 2109
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Hidden from debugger views, and this class never reads it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k___Persister__Id;
			/// <summary>
			/// Initialises the buffer field in the constructor, so it is non-null before any
			/// override below can run.
			/// </summary>
			public __Persister__()
			{
				__InitFields();
			}

			private void __InitFields()
			{
				m_ProjInvoiceItem = ((ProjInvoiceItem)(new ProjInvoiceItem()));
			}
			/// <summary>
			/// Public per-instance buffer. Each __do method creates its own persister, so this
			/// buffer is never shared between two operations.
			/// </summary>
			public ProjInvoiceItem m_ProjInvoiceItem;
			/// <summary>
			/// Maps entity values onto the one ProjInvoiceItem data source, then gives extensions a
			/// chance to add their own mapping. Any step that sets validateFieldFailed causes a
			/// single exception at the end instead of stopping at the first failed field.
			/// </summary>
			protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::mapEntityToDataSources", 20U);

				bool  publisherScopeEntered = false;

				try
				{
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, "SelviZa");

					// Reset first so that a failure flag left over from an earlier call on this
					// persister cannot abort this mapping.
					validateFieldFailed = false;
					mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"ProjInvoiceItem"));
					// Runs after the standard mapping, so extensions can see and overwrite the
					// values it produced, and their validation failures are caught by the check
					// below.
					mapEntityToDataSourcesExtensions(_entityCtx);

					// Throws only after both the standard and the extension mapping have run.
					if (validateFieldFailed)
					{
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::mapEntityToDataSources", 20U);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, "SelviZa");
					}
				}
			}
			/// <summary>
			/// Saves the single data source: preSaveDataSource, foreign-key propagation,
			/// saveDataSource, then postSaveDataSource. If any earlier step returns false, the
			/// method returns false at once and later steps, including postSaveDataSource, are
			/// skipped.
			/// </summary>
			protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::saveDataSources", 46U);

				bool  publisherScopeEntered = false;

				try
				{
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 90, "SelviZa");

					// Never reassigned, so reaching the end always returns true. Failures are
					// reported only through the early returns.
					bool returnSuccess = true;
					DataEntityDataSourceRuntimeContext currentDataSourceCtx;
					if (!preSaveDataSource(_entityCtx, @"ProjInvoiceItem")){
						return false;
					}
					currentDataSourceCtx = _entityCtx.getRuntimeContextByName(@"ProjInvoiceItem");
					// Runs before saveDataSource, so key values set by extensions are in place
					// when the buffer is written.
					foreignKeyPropagationExtensions(_entityCtx, currentDataSourceCtx);
					if (!saveDataSource(_entityCtx, currentDataSourceCtx)){
						return false;
					}

					// The final preSaveDataSource call uses an empty name and its result is
					// ignored, so it cannot turn a successful save into a failure.
					postSaveDataSource();
					preSaveDataSource(_entityCtx, @"");
					return returnSuccess;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::saveDataSources", 46U);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, "SelviZa");
					}
				}
			}
			/// <summary>
			/// Same steps as saveDataSources, minus foreign-key propagation. It calls the same
			/// saveDataSource, and the operation recorded in the context is the only thing that
			/// differs from a save.
			/// </summary>
			protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::deleteDataSources", 70U);

				bool  publisherScopeEntered = false;

				try
				{
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 90, "SelviZa");

					bool returnSuccess = true;
					DataEntityDataSourceRuntimeContext currentDataSourceCtx;
					// A false result stops the delete before any write, and the method returns
					// false.
					if (!preSaveDataSource(_entityCtx, @"ProjInvoiceItem")){
						return false;
					}
					currentDataSourceCtx = _entityCtx.getRuntimeContextByName(@"ProjInvoiceItem");
					// Failure here returns false before postSaveDataSource, just as in the save
					// path.
					if (!saveDataSource(_entityCtx, currentDataSourceCtx)){
						return false;
					}

					// Reached only after a successful save step. Like the save path, the trailing
					// empty-name call's result is discarded.
					postSaveDataSource();
					preSaveDataSource(_entityCtx, @"");
					return returnSuccess;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceItemEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity+__Persister__::deleteDataSources", 70U);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, "SelviZa");
					}
				}
			}
		}
		#pragma warning restore 2109
		/// <summary>
		/// Returns the same fixed string on every call, whatever the entity state. Only the trace
		/// and the publisher-scope bookkeeping surround the return.
		/// </summary>
		protected override string getDataEntityWritableDataSourceIds()
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceItemEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity::getDataEntityWritableDataSourceIds", 41U);

			bool  publisherScopeEntered = false;

			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_ProjectInvoiceItemEntity.getDataEntityWritableDataSourceIds", 90, "SelviZa");

				// A constant. The finally block still runs after this return, so the exit trace
				// and scope leave happen here too.
				return @"1";
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceItemEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceItemEntity::getDataEntityWritableDataSourceIds", 41U);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_ProjectInvoiceItemEntity.getDataEntityWritableDataSourceIds", 90, "SelviZa");
				}
			}
		}
	}
}
#pragma warning restore 162
