/*
 * Validates one data source of the purchase-requisition-line entity while it is being persisted.
 * Data source id 1 is validated by validateDataSource_DS1, which gets typed entity and
 * PurchReqLine buffers. Every other id is passed to validateDataSourceExtensions_DSExtensions.
 * Trace and publisher-scope calls wrap both paths in try/finally.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Security;
	using System.Xml.Schema;

	public partial class ELMEVIO_PurchReqLineEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// Set only from EnterPublisherScope's result, so the finally block leaves a scope
				// only if one was entered, even when an exception occurs earlier.
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::validateDataSource", 1335u);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Fabrikam Partners");
					int num = _dataSourceCtx.id();
					// Only id 1 is handled here; any other id, such as 2, falls through to the
					// extension validation.
					if (num == 1)
					{
						Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
						ELMEVIO_PurchReqLineEntity entity;
						// A null record, or one whose runtime type is the bare Common base, cannot
						// be cast to the entity, so an empty entity with a null cursor is passed
						// instead.
						if ((object)entityRecord != null && entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							entity = (ELMEVIO_PurchReqLineEntity)entityRecord.GetMapTable();
						}
						else
						{
							entity = new ELMEVIO_PurchReqLineEntity();
							entity.SetNullCursor();
						}

						Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = _dataSourceCtx.getBuffer();
						PurchReqLine purchReqLine;
						// Same fallback as for the entity record, giving validateDataSource_DS1 a
						// non-null PurchReqLine.
						if ((object)dataSourceBuffer != null && dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							purchReqLine = (PurchReqLine)dataSourceBuffer.GetMapTable();
						}
						else
						{
							purchReqLine = new PurchReqLine();
							purchReqLine.SetNullCursor();
						}

						return this.validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, purchReqLine);
					}
					return validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
				}
				finally
				{
					// Runs on both return paths and on exceptions, so every enter trace gets a
					// matching exit.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::validateDataSource", 1335u);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Fabrikam Partners");
					}
				}
			}
		}
	}
}
