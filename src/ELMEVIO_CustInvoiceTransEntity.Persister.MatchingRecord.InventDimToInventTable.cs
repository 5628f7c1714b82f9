/*
 * Copies field values from one data source buffer of the customer-invoice-line entity onto its
 * matching record. mapDataSourceToMatchingRecord reads the data source id and sends ids 1 to 10 to
 * a per-source mapping method, passing any other id to an extension hook. Before the call it turns
 * the context buffer into a record via bufferOrNullCursor and casts that buffer and the matching
 * record to the source's table type via asTable or asConcreteTable. Each per-source method copies
 * a fixed list of fields and then lets extensions map more.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {

	#region class __Persister__

	partial class __Persister__ : SysDataEntityPersister
	{

		/// <summary>
		/// Copies the ten inventory dimension fields, from the dimension id through the warehouse
		/// location id, from the source buffer onto the matching record. Each field id is used on
		/// both sides, so a field keeps its own slot in the matching record.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "AX-generated code")]
		private void mapToMatchingRecord_DS8(
			[In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
			[In] InventDim _inventDim,
			[In] InventDim _matchingRecord)
		{
			#region Tracing

			// The exit trace sits in the finally block, so it is written even when a field mapping
			// throws.
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS8", 2551);

				#endregion

			// Every call passes the context's current database operation along with the source
			// field and target field, so the helper gets the same operation for all ten fields.
			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventDimId_ID, _matchingRecord, InventDim.__k_inventDimId_ID);
			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_configId_ID, _matchingRecord, InventDim.__k_configId_ID);
			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventBatchId_ID, _matchingRecord, InventDim.__k_inventBatchId_ID);
			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventColorId_ID, _matchingRecord, InventDim.__k_InventColorId_ID);
			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventLocationId_ID, _matchingRecord, InventDim.__k_InventLocationId_ID);
			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_inventSerialId_ID, _matchingRecord, InventDim.__k_inventSerialId_ID);
			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSiteId_ID, _matchingRecord, InventDim.__k_InventSiteId_ID);
			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventSizeId_ID, _matchingRecord, InventDim.__k_InventSizeId_ID);
			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_InventStyleId_ID, _matchingRecord, InventDim.__k_InventStyleId_ID);
			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, InventDim.__k_wMSLocationId_ID, _matchingRecord, InventDim.__k_wMSLocationId_ID);
			// The extension hook runs only after the fixed fields are copied, so extension code
			// already sees those values on the matching record.
			this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", _inventDim, _matchingRecord);

			#region Tracing

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS8", 2551);
			}

			#endregion
		}

		/// <summary>
		/// Copies the category name. For a category whose concrete table is PCClass, it also gives
		/// extensions a second call with both records typed as PCClass.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "AX-generated code")]
		private void mapToMatchingRecord_DS9(
			[In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
			[In] EcoResCategory _ecoResCategory,
			[In] EcoResCategory _matchingRecord)
		{
			#region Tracing

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS9", 2564);

				#endregion

			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResCategory, EcoResCategory.__k_Name_ID, _matchingRecord, EcoResCategory.__k_Name_ID);
			this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", _ecoResCategory, _matchingRecord);
			// The check is on the source buffer's concrete table only. The matching record's
			// concrete table is resolved separately below.
			if (_ecoResCategory.GetConcreteTable() is PCClass)
			{

				#region Local variables

				// If the concrete table is not a PCClass, a new PCClass with NullCursor set is
				// used in its place. This means the extension hook never receives a null
				// reference.
				PCClass _ecoResCategoryPCClass = 
				((_ecoResCategory.GetConcreteTable() as PCClass) != null) ? (PCClass)(_ecoResCategory.GetConcreteTable() as PCClass) : (new PCClass() { NullCursor = true });

				// The matching record may not be a PCClass even when the source is one. In that
				// case the extension hook gets an empty null-cursor PCClass as the matching
				// record.
				PCClass _matchingRecordPCClass = 
				((_matchingRecord.GetConcreteTable() as PCClass) != null) ? (PCClass)(_matchingRecord.GetConcreteTable() as PCClass) : (new PCClass() { NullCursor = true });

				#endregion

				// This second extension call comes after the base-category call, so the extension
				// hook runs twice for PCClass categories: once as EcoResCategory and once as
				// PCClass.
				this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", _ecoResCategoryPCClass, _matchingRecordPCClass);
			}

			#region Tracing

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS9", 2564);
			}

			#endregion
		}

		/// <summary>
		/// Copies the item id and the name alias from the item buffer onto the matching record,
		/// then calls the extension hook.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "AX-generated code")]
		private void mapToMatchingRecord_DS10(
			[In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
			[In] InventTable _inventTable,
			[In] InventTable _matchingRecord)
		{
			#region Tracing

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS10", 2571);

				#endregion

			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTable, InventTable.__k_ItemId_ID, _matchingRecord, InventTable.__k_ItemId_ID);
			this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventTable, InventTable.__k_NameAlias_ID, _matchingRecord, InventTable.__k_NameAlias_ID);
			this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceTransEntity", _inventTable, _matchingRecord);

			#region Tracing

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapToMatchingRecord_DS10", 2571);
			}

			#endregion
		}

		/// <summary>
		/// Entry point the base persister calls for one data source. The id in the context picks
		/// which typed mapping runs.
		/// </summary>
		protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
		{
			#region Tracing

			// Starts false so the finally block leaves the publisher scope only if entering it
			// succeeded.
			bool publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapDataSourceToMatchingRecord", 2610);
				// The scope is entered after the enter trace. It is left in the finally block
				// after the exit trace, so the scope and the trace nest in the same order.
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Contoso Works");

				#endregion

			// The ids match the per-source methods one to one. For example, id 8 reaches
			// mapToMatchingRecord_DS8 with both records cast to InventDim.
			switch (_dataSourceCtx.id())
			{
				case 1: this.mapToMatchingRecord_DS1(_dataSourceCtx, asTable<CustInvoiceTrans>(bufferOrNullCursor(_dataSourceCtx)), asTable<CustInvoiceTrans>(_matchingRecord));
						break;
				case 2: this.mapToMatchingRecord_DS2(_dataSourceCtx, asTable<CustInvoiceJour>(bufferOrNullCursor(_dataSourceCtx)), asTable<CustInvoiceJour>(_matchingRecord));
						break;
				case 3: this.mapToMatchingRecord_DS3(_dataSourceCtx, asTable<CustTable>(bufferOrNullCursor(_dataSourceCtx)), asTable<CustTable>(_matchingRecord));
						break;
				// Sources 4, 7 and 9 go through asConcreteTable, so their mapping methods receive
				// the concrete table of the record. The other sources use asTable, which keeps the
				// mapped table itself.
				case 4: this.mapToMatchingRecord_DS4(_dataSourceCtx, asConcreteTable<DirPartyTable>(bufferOrNullCursor(_dataSourceCtx)), asConcreteTable<DirPartyTable>(_matchingRecord));
						break;
				case 5: this.mapToMatchingRecord_DS5(_dataSourceCtx, asTable<SalesTable>(bufferOrNullCursor(_dataSourceCtx)), asTable<SalesTable>(_matchingRecord));
						break;
				case 6: this.mapToMatchingRecord_DS6(_dataSourceCtx, asTable<HcmWorker>(bufferOrNullCursor(_dataSourceCtx)), asTable<HcmWorker>(_matchingRecord));
						break;
				case 7: this.mapToMatchingRecord_DS7(_dataSourceCtx, asConcreteTable<DirPartyTable>(bufferOrNullCursor(_dataSourceCtx)), asConcreteTable<DirPartyTable>(_matchingRecord));
						break;
				case 8: this.mapToMatchingRecord_DS8(_dataSourceCtx, asTable<InventDim>(bufferOrNullCursor(_dataSourceCtx)), asTable<InventDim>(_matchingRecord));
						break;
				case 9: this.mapToMatchingRecord_DS9(_dataSourceCtx, asConcreteTable<EcoResCategory>(bufferOrNullCursor(_dataSourceCtx)), asConcreteTable<EcoResCategory>(_matchingRecord));
						break;
				case 10: this.mapToMatchingRecord_DS10(_dataSourceCtx, asTable<InventTable>(bufferOrNullCursor(_dataSourceCtx)), asTable<InventTable>(_matchingRecord));
						break;
				// Ids outside 1 to 10 are not mapped here. The whole record goes untyped to the
				// extension hook.
				default: this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
						break;
			}

				#region Tracing

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapDataSourceToMatchingRecord", 2610);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Contoso Works");
				}
			}

			#endregion
		}

		/// <summary>
		/// Never returns null. When the context has no buffer, this returns a plain Common marked
		/// as a null cursor, which asTable and asConcreteTable then treat as an empty record.
		/// </summary>
		private static Microsoft.Dynamics.Ax.Xpp.Common bufferOrNullCursor(DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
			if (buffer == null)
			{
				buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
				// A plain Common with a null cursor is the marker that asTable and asConcreteTable
				// check for by exact runtime type.
				buffer.SetNullCursor();
			}
			return buffer;
		}

		/// <summary>
		/// Turns a generic record into table type T. Any record whose runtime type is not exactly
		/// Common is cast from its mapped table, and the cast throws InvalidCastException if that
		/// table is not a T. An exact Common, such as the placeholder from bufferOrNullCursor,
		/// becomes a new empty T instead.
		/// </summary>
		private static T asTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
		{
			if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (T)_record.GetMapTable();
			}
			// A fresh T marked as a null cursor lets the per-source methods run their field copies
			// without a null check.
			T emptyRecord = new T();
			emptyRecord.SetNullCursor();
			return emptyRecord;
		}

		/// <summary>
		/// Works like asTable, but it resolves the mapped table to its concrete table before the
		/// cast. A record stored as a derived table then reaches the mapping method as that
		/// concrete table.
		/// </summary>
		private static T asConcreteTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
		{
			if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (T)_record.GetMapTable().GetConcreteTable();
			}
			// An exact Common gives a new null-cursor T, the same as in asTable, so both helpers
			// return the same empty result for a missing buffer.
			T emptyRecord = new T();
			emptyRecord.SetNullCursor();
			return emptyRecord;
		}
	}
	#endregion
    }
}
