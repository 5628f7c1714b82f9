/*
 * Decides, for one data source of the customer settlement entity, whether any of that data
 * source's mapped fields are set on the current entity record. It reads the data source id from
 * the runtime context. For ids 1, 4 and 5 it turns the entity record into an
 * ELMEVIO_CustSettlementEntity buffer and passes it to the matching per-data-source check. Any
 * other id goes to the extensions check with both contexts. The work is wrapped in method enter
 * and exit tracing and a publisher scope, and the finally block leaves that scope only if it was
 * entered.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


#pragma warning disable 562,612,618,626,628,729,809
#pragma warning disable 219
#pragma warning disable 114

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustSettlementEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            
            protected override bool isAnyMappedDataSourceFieldSet([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool returnResult;
            	// Starts false so that an exception thrown before EnterPublisherScope returns
            	// makes the finally block skip LeavePublisherScope; only a scope that was actually
            	// entered is left.
            	bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::isAnyMappedDataSourceFieldSet", 631u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Labs");




                    // Every branch below assigns this, so the false default is never the returned
                    // value.
                    bool returnResult1 = false;
                    
                    // The id is the dispatch key: for example, id 4 runs
                    // isAnyMappedDataSourceFieldSet_DS4, while id 2 or 3 falls through to the
                    // extensions check.
                    int dataSourceId = _dataSourceCtx.id();
                    
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common record = _entityCtx.getEntityRecord();
                        // A missing entity record is replaced by an empty buffer marked as a null
                        // cursor, so the GetType and GetMapTable steps below never run on null.
                        if (null == record)
                        {
                        	record = new Microsoft.Dynamics.Ax.Xpp.Common();
                        	record.SetNullCursor();
                        }
                        
                        ELMEVIO_CustSettlementEntity entity;
                        
                        // A plain Common buffer, including the one created just above for a null
                        // record, has no entity table to map to, so a new null-cursor entity is
                        // used instead; otherwise the record's map table is cast to this entity
                        // type.
                        if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                        	entity = (ELMEVIO_CustSettlementEntity) record.GetMapTable();
                        }
                        else
                        {
                        	entity = new ELMEVIO_CustSettlementEntity();
                        	entity.SetNullCursor();
                        }
                        
                        // The helper sees a real entity buffer or an empty null-cursor one, never
                        // null.
                        returnResult1 = this.isAnyMappedDataSourceFieldSet_DS1(entity);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 4))
                    {
                        // Same unwrapping as for id 1, feeding the id 4 check.
                        Microsoft.Dynamics.Ax.Xpp.Common record = _entityCtx.getEntityRecord();
                        if (null == record)
                        {
                        	record = new Microsoft.Dynamics.Ax.Xpp.Common();
                        	record.SetNullCursor();
                        }
                        
                        ELMEVIO_CustSettlementEntity entity;
                        
                        if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                        	entity = (ELMEVIO_CustSettlementEntity) record.GetMapTable();
                        }
                        else
                        {
                        	entity = new ELMEVIO_CustSettlementEntity();
                        	entity.SetNullCursor();
                        }
                        
                        returnResult1 = this.isAnyMappedDataSourceFieldSet_DS4(entity);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 5))
                    {
                        // Same unwrapping as for id 1, feeding the id 5 check.
                        Microsoft.Dynamics.Ax.Xpp.Common record = _entityCtx.getEntityRecord();
                        if (null == record)
                        {
                        	record = new Microsoft.Dynamics.Ax.Xpp.Common();
                        	record.SetNullCursor();
                        }
                        
                        ELMEVIO_CustSettlementEntity entity;
                        
                        if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                        	entity = (ELMEVIO_CustSettlementEntity) record.GetMapTable();
                        }
                        else
                        {
                        	entity = new ELMEVIO_CustSettlementEntity();
                        	entity.SetNullCursor();
                        }
                        
                        returnResult1 = this.isAnyMappedDataSourceFieldSet_DS5(entity);
                    }
                    else
                    {
                        // Unmatched ids pass both contexts through unchanged, so the extensions
                        // check receives the raw record rather than an unwrapped entity.
                        returnResult1 = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }

                    // The result is stored inside the try block and returned only after the
                    // finally block has written the exit trace and left the scope.
                    returnResult = returnResult1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustSettlementEntity+__Persister__::isAnyMappedDataSourceFieldSet", 631u);
                    
                    // Skipped when scope entry returned false or threw, which keeps enter and
                    // leave calls paired.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Fabrikam Labs");
                    }
                }

                return returnResult;
            }
        }
    }
}
