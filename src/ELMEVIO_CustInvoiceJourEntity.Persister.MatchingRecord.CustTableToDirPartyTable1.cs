/*
 * Maps selected fields from each data source buffer of the ELMEVIO_CustInvoiceJourEntity data
 * entity onto a matching record of the same table, with one private method for each data source:
 * CustTable, two DirPartyTable sources, SalesTable and HcmWorker. Each method wraps its work in a
 * try/finally that writes an execution-trace enter event first and an exit event on the way out,
 * even when a call throws. Inside, it calls mapEntityFieldToDataSourceField with the context's
 * database operation, the source buffer, a field id, the matching buffer, the same field id and
 * the constant 1, and it calls mapToMatchingRecordExtensions with the entity name before, between
 * or after those calls. The two DirPartyTable methods then test the source's concrete table
 * against seven derived table types and repeat the extension call with typed buffers for each test
 * that passes.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_CustInvoiceJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Data source persister class for the <c>ELMEVIO_CustInvoiceJourEntity</c> data entity.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Instance member of type Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.
            /// </summary>
            private void mapToMatchingRecord_DS2(
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()] CustTable _custTable,
                [System.Runtime.InteropServices.InAttribute()] CustTable _matchingRecord)
            {
                // The try has no catch, so an exception from a mapping or extension call still
                // reaches the caller; the finally only makes sure the exit trace is written first.
                try
                {
                    #region Instrumentation

                    // Enter event for the CustTable mapping; the source path, method name and
                    // number 1920u are repeated verbatim in the exit call in the finally, so any
                    // change to one should be made to both.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS2", 1920u);

                    #endregion

                    // Maps AccountNum: both buffers are CustTable and the same field id is passed
                    // for both sides, so the field is matched to itself; the database operation is
                    // read from the context on each mapping call rather than cached in a local.
                    mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation()
                            
                        ,  _custTable   
                            , CustTable.__k_AccountNum_ID 
                        ,  _matchingRecord   
                            , CustTable.__k_AccountNum_ID 
                            , 1 
                    );
                    // The extension hook is called after the AccountNum mapping call and before
                    // the Party one, and it receives the entity name as a literal string, so
                    // renaming the entity does not update this argument.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", _custTable, _matchingRecord);
                    // Party is the second and last field mapped for CustTable, after the extension
                    // hook has run; it follows the same same-field-on-both-sides pattern as
                    // AccountNum.
                    mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation()
                            
                        ,  _custTable   
                            , CustTable.__k_Party_ID 
                        ,  _matchingRecord   
                            , CustTable.__k_Party_ID 
                            , 1 
                    );
                }
                finally
                {
                    #region Instrumentation

                    // Exit event, reached on every path out of the try, with the same arguments as
                    // the enter event above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS2", 1920u);

                    #endregion
                }
            }

            /// <summary>
            /// Instance member of type Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.
            /// </summary>
            private void mapToMatchingRecord_DS3(
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()] DirPartyTable _dirPartyTable,
                [System.Runtime.InteropServices.InAttribute()] DirPartyTable _matchingRecord)
            {
                // The DirPartyTable mapping first handles the table itself and then each derived
                // table type; as in the other methods, there is no catch, so failures propagate
                // after the exit trace.
                try
                {
                    #region Instrumentation

                    // Enter event for this method, paired with the exit call that uses the same
                    // path, method name and 1975u.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS3", 1975u);

                    #endregion

                    // Name is the only field mapped through mapEntityFieldToDataSourceField for
                    // this data source; the derived-type branches below make extension calls only
                    // and map no fields themselves.
                    mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation()
                            
                        ,  _dirPartyTable   
                            , DirPartyTable.__k_Name_ID 
                        ,  _matchingRecord   
                            , DirPartyTable.__k_Name_ID 
                            , 1 
                    );
                    // Table-level extension call on the DirPartyTable buffers, made once before
                    // any derived-type handling, so every run of this method makes at least this
                    // one extension call.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", _dirPartyTable, _matchingRecord);
                    // Each of the seven type tests is a separate if, not an else-if, so a concrete
                    // buffer that passes several tests gets one extension call per test, in the
                    // order DirOrganizationBase, DirOrganization, OMInternalOrganization,
                    // CompanyInfo, OMOperatingUnit, OMTeam, DirPerson.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() is global::Dynamics.AX.Application.DirOrganizationBase)
                    {
                        // GetConcreteTable is called again here instead of reusing the result of
                        // the test above, and the as cast gives the typed source buffer.
                        global::Dynamics.AX.Application.DirOrganizationBase srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() as global::Dynamics.AX.Application.DirOrganizationBase;
                            
                        // A null cast result would make the extension call below receive a null
                        // reference, so a new empty buffer is used in that case.
                        if ((object)srcTable == null)
                        {
                            // SetNullCursor puts the new buffer into the null-cursor state, so the
                            // hook gets an empty DirOrganizationBase record rather than a live
                            // one.
                            srcTable = new global::Dynamics.AX.Application.DirOrganizationBase();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // The matching record is cast separately: only the source was tested, so
                        // the target's concrete table may be of another type.
                        global::Dynamics.AX.Application.DirOrganizationBase targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.DirOrganizationBase;
                            
                        // Example: if the source's concrete table passes this test but the
                        // matching record's is not a DirOrganizationBase, the as cast gives null
                        // and a new null-cursor DirOrganizationBase is passed as the target.
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.DirOrganizationBase();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Subtype-level extension call with both buffers typed as
                        // DirOrganizationBase; it runs in addition to the DirPartyTable-level call
                        // above, not in place of it.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                    // DirOrganization test, evaluated whether or not the DirOrganizationBase test
                    // passed.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() is global::Dynamics.AX.Application.DirOrganization)
                    {
                        // Source cast for the DirOrganization branch, again from a fresh
                        // GetConcreteTable call.
                        global::Dynamics.AX.Application.DirOrganization srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() as global::Dynamics.AX.Application.DirOrganization;
                            
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.DirOrganization();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // The target side is typed on its own; a matching record of another
                        // concrete type leads to the null-cursor branch below.
                        global::Dynamics.AX.Application.DirOrganization targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.DirOrganization;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.DirOrganization();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Extension call with both buffers typed as DirOrganization.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                    // OMInternalOrganization test, independent of the two tests before it.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() is global::Dynamics.AX.Application.OMInternalOrganization)
                    {
                        // A null cast result is replaced below by a new null-cursor
                        // OMInternalOrganization, so the hook never receives null.
                        global::Dynamics.AX.Application.OMInternalOrganization srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() as global::Dynamics.AX.Application.OMInternalOrganization;
                            
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.OMInternalOrganization();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // Example: a source that is an OMInternalOrganization with a matching
                        // record whose concrete table is not gets the cast source and a new empty
                        // OMInternalOrganization as target.
                        global::Dynamics.AX.Application.OMInternalOrganization targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.OMInternalOrganization;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.OMInternalOrganization();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Extension call with both buffers typed as OMInternalOrganization.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                    // CompanyInfo test; as with every branch, it makes only an extension call and
                    // maps no field.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() is global::Dynamics.AX.Application.CompanyInfo)
                    {
                        // Source cast for CompanyInfo, using the same null-to-empty-buffer
                        // replacement as every other branch.
                        global::Dynamics.AX.Application.CompanyInfo srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() as global::Dynamics.AX.Application.CompanyInfo;
                            
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.CompanyInfo();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // Target cast for CompanyInfo; a failed cast leads to the null-cursor
                        // branch that follows.
                        global::Dynamics.AX.Application.CompanyInfo targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.CompanyInfo;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.CompanyInfo();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Extension call with both buffers typed as CompanyInfo.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                    // OMOperatingUnit test, evaluated after the CompanyInfo test regardless of its
                    // outcome.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() is global::Dynamics.AX.Application.OMOperatingUnit)
                    {
                        global::Dynamics.AX.Application.OMOperatingUnit srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() as global::Dynamics.AX.Application.OMOperatingUnit;
                            
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.OMOperatingUnit();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // The matching record's concrete table is cast to OMOperatingUnit
                        // independently of the source's type.
                        global::Dynamics.AX.Application.OMOperatingUnit targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.OMOperatingUnit;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.OMOperatingUnit();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Extension call with both buffers typed as OMOperatingUnit.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                    // OMTeam test, independent of every earlier test.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() is global::Dynamics.AX.Application.OMTeam)
                    {
                        global::Dynamics.AX.Application.OMTeam srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() as global::Dynamics.AX.Application.OMTeam;
                            
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.OMTeam();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // Target cast for OMTeam, replaced by a new null-cursor buffer when the
                        // cast fails.
                        global::Dynamics.AX.Application.OMTeam targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.OMTeam;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.OMTeam();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Extension call with both buffers typed as OMTeam.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                    // DirPerson is the last type tested; because no test ends the sequence early,
                    // it is reached on every run of this method.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() is global::Dynamics.AX.Application.DirPerson)
                    {
                        global::Dynamics.AX.Application.DirPerson srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).GetConcreteTable() as global::Dynamics.AX.Application.DirPerson;
                            
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.DirPerson();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // Target cast for DirPerson, with the same empty-buffer replacement on a
                        // null result.
                        global::Dynamics.AX.Application.DirPerson targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.DirPerson;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.DirPerson();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Extension call with both buffers typed as DirPerson; it is the last
                        // extension call this method can make before the finally runs.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                }
                finally
                {
                    #region Instrumentation

                    // Exit event with the same path, method name and number as the enter event of
                    // this method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS3", 1975u);

                    #endregion
                }
            }

            /// <summary>
            /// Instance member of type Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.
            /// </summary>
            private void mapToMatchingRecord_DS4(
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()] SalesTable _salesTable,
                [System.Runtime.InteropServices.InAttribute()] SalesTable _matchingRecord)
            {
                // The SalesTable mapping has the same shape as the CustTable one: one field, the
                // extension hook, then a second field.
                try
                {
                    #region Instrumentation

                    // Enter event for the SalesTable mapping, paired with the exit call that uses
                    // 1983u.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS4", 1983u);

                    #endregion

                    // Maps SalesId onto the same field of the matching SalesTable, with the
                    // database operation read from the context for this call.
                    mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation()
                            
                        ,  _salesTable   
                            , SalesTable.__k_SalesId_ID 
                        ,  _matchingRecord   
                            , SalesTable.__k_SalesId_ID 
                            , 1 
                    );
                    // Extension hook between the SalesId mapping call and the
                    // WorkerSalesResponsible one, given the SalesTable buffers and the literal
                    // entity name.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", _salesTable, _matchingRecord);
                    // WorkerSalesResponsible is mapped last for this data source, after the
                    // extension hook has run.
                    mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation()
                            
                        ,  _salesTable   
                            , SalesTable.__k_WorkerSalesResponsible_ID 
                        ,  _matchingRecord   
                            , SalesTable.__k_WorkerSalesResponsible_ID 
                            , 1 
                    );
                }
                finally
                {
                    #region Instrumentation

                    // Exit event for the SalesTable mapping, written even if one of the calls
                    // above throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS4", 1983u);

                    #endregion
                }
            }

            /// <summary>
            /// Instance member of type Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.
            /// </summary>
            private void mapToMatchingRecord_DS5(
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()] HcmWorker _hCMWorker,
                [System.Runtime.InteropServices.InAttribute()] HcmWorker _matchingRecord)
            {
                // The HcmWorker mapping is the only one that calls the extension hook before any
                // field is mapped.
                try
                {
                    #region Instrumentation

                    // Enter event for the HcmWorker mapping, paired with the exit call that uses
                    // 1990u.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS5", 1990u);

                    #endregion

                    // Here the extension hook is called first, so it runs before the Person
                    // mapping call, not after a mapping call as in the other methods.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", _hCMWorker, _matchingRecord);
                    // Person is the only field mapped for HcmWorker; it is matched to the same
                    // field id of the matching record.
                    mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation()
                            
                        ,  _hCMWorker   
                            , HcmWorker.__k_Person_ID 
                        ,  _matchingRecord   
                            , HcmWorker.__k_Person_ID 
                            , 1 
                    );
                }
                finally
                {
                    #region Instrumentation

                    // Exit event for the HcmWorker mapping, reached on every path out of the try.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS5", 1990u);

                    #endregion
                }
            }

            /// <summary>
            /// Instance member of type Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity.
            /// </summary>
            private void mapToMatchingRecord_DS6(
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()] DirPartyTable _dirPartyTable1,
                [System.Runtime.InteropServices.InAttribute()] DirPartyTable _matchingRecord)
            {
                // This method repeats the DirPartyTable mapping above for the second DirPartyTable
                // data source, with the same Name mapping and the same seven derived-type
                // branches, so a change to one usually needs the same change in the other.
                try
                {
                    #region Instrumentation

                    // Enter event for the second DirPartyTable mapping, paired with the exit call
                    // that uses 2045u.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS6", 2045u);

                    #endregion

                    // Maps Name for the second party source; as in the first DirPartyTable method,
                    // it is the only field mapped.
                    mapEntityFieldToDataSourceField( _dataSourceCtx.getDatabaseOperation()
                            
                        ,  _dirPartyTable1   
                            , DirPartyTable.__k_Name_ID 
                        ,  _matchingRecord   
                            , DirPartyTable.__k_Name_ID 
                            , 1 
                    );
                    // Table-level extension call, made before the derived-type tests on every run.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", _dirPartyTable1, _matchingRecord);
                    // Seven independent type tests follow in the same order as in the first
                    // DirPartyTable method; a concrete buffer passing several tests triggers one
                    // extension call for each.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() is global::Dynamics.AX.Application.DirOrganizationBase)
                    {
                        // GetConcreteTable is called again for the cast instead of reusing the
                        // test's result.
                        global::Dynamics.AX.Application.DirOrganizationBase srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() as global::Dynamics.AX.Application.DirOrganizationBase;
                            
                        // A null source cast is replaced by a new DirOrganizationBase in the
                        // null-cursor state so the hook gets a non-null buffer.
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.DirOrganizationBase();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // The matching record is typed on its own; only the source was tested, so
                        // this cast can fail even when the test passed.
                        global::Dynamics.AX.Application.DirOrganizationBase targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.DirOrganizationBase;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.DirOrganizationBase();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Subtype-level extension call for DirOrganizationBase, in addition to the
                        // table-level call above.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                    // DirOrganization test, evaluated regardless of the DirOrganizationBase
                    // result.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() is global::Dynamics.AX.Application.DirOrganization)
                    {
                        global::Dynamics.AX.Application.DirOrganization srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() as global::Dynamics.AX.Application.DirOrganization;
                            
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.DirOrganization();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // Target cast for DirOrganization, replaced by a new null-cursor buffer
                        // when it yields null.
                        global::Dynamics.AX.Application.DirOrganization targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.DirOrganization;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.DirOrganization();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Extension call with both buffers typed as DirOrganization.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                    // OMInternalOrganization test, independent of the earlier tests.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() is global::Dynamics.AX.Application.OMInternalOrganization)
                    {
                        global::Dynamics.AX.Application.OMInternalOrganization srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() as global::Dynamics.AX.Application.OMInternalOrganization;
                            
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.OMInternalOrganization();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // Target cast for OMInternalOrganization, with the same empty-buffer
                        // replacement on null.
                        global::Dynamics.AX.Application.OMInternalOrganization targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.OMInternalOrganization;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.OMInternalOrganization();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Extension call with both buffers typed as OMInternalOrganization.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                    // CompanyInfo test; this branch also makes only an extension call and maps no
                    // field.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() is global::Dynamics.AX.Application.CompanyInfo)
                    {
                        global::Dynamics.AX.Application.CompanyInfo srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() as global::Dynamics.AX.Application.CompanyInfo;
                            
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.CompanyInfo();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // Example: a CompanyInfo source paired with a matching record whose
                        // concrete table is not a CompanyInfo gets a new null-cursor CompanyInfo
                        // as target.
                        global::Dynamics.AX.Application.CompanyInfo targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.CompanyInfo;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.CompanyInfo();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Extension call with both buffers typed as CompanyInfo.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                    // OMOperatingUnit test, evaluated after the CompanyInfo test whatever its
                    // outcome.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() is global::Dynamics.AX.Application.OMOperatingUnit)
                    {
                        global::Dynamics.AX.Application.OMOperatingUnit srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() as global::Dynamics.AX.Application.OMOperatingUnit;
                            
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.OMOperatingUnit();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // Target cast for OMOperatingUnit, independent of the source's concrete
                        // type.
                        global::Dynamics.AX.Application.OMOperatingUnit targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.OMOperatingUnit;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.OMOperatingUnit();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Extension call with both buffers typed as OMOperatingUnit.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                    // OMTeam test, independent of every earlier test.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() is global::Dynamics.AX.Application.OMTeam)
                    {
                        global::Dynamics.AX.Application.OMTeam srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() as global::Dynamics.AX.Application.OMTeam;
                            
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.OMTeam();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // Target cast for OMTeam, replaced by a new null-cursor buffer on a null
                        // result.
                        global::Dynamics.AX.Application.OMTeam targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.OMTeam;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.OMTeam();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Extension call with both buffers typed as OMTeam.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                    // DirPerson, the last type tested, is checked on every run because no earlier
                    // branch returns.
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() is global::Dynamics.AX.Application.DirPerson)
                    {
                        global::Dynamics.AX.Application.DirPerson srcTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable1).GetConcreteTable() as global::Dynamics.AX.Application.DirPerson;
                            
                        if ((object)srcTable == null)
                        {
                            srcTable = new global::Dynamics.AX.Application.DirPerson();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)srcTable).SetNullCursor();
                        }
                        // Target cast for DirPerson, with the same null-to-empty-buffer
                        // replacement as the other branches.
                        global::Dynamics.AX.Application.DirPerson targetTable = ((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord).GetConcreteTable() as global::Dynamics.AX.Application.DirPerson;
                            
                        if ((object)targetTable == null)
                        {
                            targetTable = new global::Dynamics.AX.Application.DirPerson();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)targetTable).SetNullCursor();
                        }
                        // Final possible extension call of this method, with both buffers typed as
                        // DirPerson.
                        mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustInvoiceJourEntity", srcTable, targetTable);
                    }
                }
                finally
                {
                    #region Instrumentation

                    // Exit event with the same path, method name and number as this method's enter
                    // event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity+__Persister__::mapToMatchingRecord_DS6", 2045u);

                    #endregion
                }
            }   
        }   
    }
}
