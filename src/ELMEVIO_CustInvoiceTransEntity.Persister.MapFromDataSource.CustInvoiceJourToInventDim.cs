/*
 * Copies values from each joined source record onto an entity buffer, with a separate private
 * method for each data source: CustInvoiceJour, CustTable, two DirPartyTable records, SalesTable,
 * HcmWorker and InventDim. Every method follows the same order: write a trace enter event, copy
 * selected source fields into entity fields with mapDataSourceFieldToEntityField, call the
 * mapFromDataSourceExtensions hook with the source buffer, pass that buffer to the entity's
 * fromViewDataSource under the context id, and write the exit event in a finally block. The two
 * DirPartyTable methods also call the hook once for each derived party type that the record's
 * concrete table matches. The methods keep no state of their own. Everything moves through the
 * context, source buffer and entity passed to them.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills three entity fields from the CustInvoiceJour buffer, then runs the hook and
            /// records the buffer. The existing label for the third mapping names
            /// OrderingCustomer_, but the code writes the OrderAccount field id, so go by the id.
            /// The hook runs after all three copies, so by the time it is called the entity already
            /// holds the invoice id, customer group and order account taken from this buffer.
            /// </summary>
            private void mapFromDataSource_DS2(
                [System.Runtime.InteropServices.InAttribute()]
            	DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [System.Runtime.InteropServices.InAttribute()]
            	CustInvoiceJour _custInvoiceJour, 
                [System.Runtime.InteropServices.InAttribute()]
            	ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                // The try/finally ensures an exit event is written for every enter event, even
                // when a mapping call, the hook or fromViewDataSource throws.
                try
                {
                    // The source path, the qualified method name and the number passed here appear
                    // again, verbatim, in the exit call in the finally block. If any of them is
                    // edited, keep both calls identical so the two events carry the same
                    // identifiers.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS2" +
                        "", 1223);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._CustInvoiceJour.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<InvoiceId>:
                    mapDataSourceFieldToEntityField(_custInvoiceJour, CustInvoiceJour.__k_InvoiceId_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InvoiceId_ID, false);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._CustInvoiceJour.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<CustomerGroup>:
                    mapDataSourceFieldToEntityField(_custInvoiceJour, CustInvoiceJour.__k_CustGroup_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_CustGroup_ID, false);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._CustInvoiceJour.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<OrderingCustomer_>:
                    mapDataSourceFieldToEntityField(_custInvoiceJour, CustInvoiceJour.__k_OrderAccount_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_OrderAccount_ID, false);
                    //
                    // Map for datasource (DataEntityDataSourceName '_DS2'):
                    mapFromDataSourceExtensions(_dataSourceCtx, _custInvoiceJour, _elmeVio_CustInvoiceTransEntity);
                    //
                    // Record datasource data:
                    _elmeVio_CustInvoiceTransEntity.fromViewDataSource(_dataSourceCtx.id(), _custInvoiceJour);
                }
                finally
                {
                    // Runs whether the body completes or throws. Because there is no catch, any
                    // exception still propagates to the caller after this event is written.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS2" +
                        "", 1223);
                }
            }
            /// <summary>
            /// Copies only the customer's AccountNum, and it goes into the entity's InvoiceAccount
            /// field rather than a field of the same name. The customer account joined here
            /// therefore supplies the invoice account, while the order account comes from the
            /// journal in the DS2 method. The hook call and the recording step follow in the usual
            /// order.
            /// </summary>
            private void mapFromDataSource_DS3(
                [System.Runtime.InteropServices.InAttribute()]
            	DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [System.Runtime.InteropServices.InAttribute()]
            	CustTable _custTable, 
                [System.Runtime.InteropServices.InAttribute()]
            	ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    // Uses its own number, not the one in the DS2 method. The same value must
                    // appear in the exit call below.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS3" +
                        "", 1230);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._CustTable.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<InvoiceAccount_>:
                    mapDataSourceFieldToEntityField(_custTable, CustTable.__k_AccountNum_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InvoiceAccount_ID, false);
                    //
                    // Map for datasource (DataEntityDataSourceName '_DS3'):
                    mapFromDataSourceExtensions(_dataSourceCtx, _custTable, _elmeVio_CustInvoiceTransEntity);
                    //
                    // Record datasource data:
                    _elmeVio_CustInvoiceTransEntity.fromViewDataSource(_dataSourceCtx.id(), _custTable);
                }
                finally
                {
                    // Closes the trace opened at the top of this method, on both the normal path
                    // and the exception path.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS3" +
                        "", 1230);
                }
            }
            /// <summary>
            /// Copies the party name into CustomerName and calls the hook for the base
            /// DirPartyTable buffer. It then calls the hook again for each derived party type that
            /// the record's concrete table passes an is test for, and only after that records the
            /// base buffer on the entity.
            /// </summary>
            private void mapFromDataSource_DS4(
                [System.Runtime.InteropServices.InAttribute()]
            	DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [System.Runtime.InteropServices.InAttribute()]
            	DirPartyTable _dirPartyTable, 
                [System.Runtime.InteropServices.InAttribute()]
            	ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    // The number here belongs to this method alone and must match the one in its
                    // exit call.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS4" +
                        "", 1272);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._DirPartyTable.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<CustomerName>:
                    mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_Name_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_CustomerName_ID, false);
                    //
                    // Map for datasource (DataEntityDataSourceName '_DS4'):
                    mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_CustInvoiceTransEntity);
                    //
                    // Recurse map for all derived tables of datasource:
                    if ((_dirPartyTable.GetConcreteTable() is DirOrganizationBase))
                    {
                        // GetConcreteTable is called again instead of reusing the result of the is
                        // test. The as cast hands the same record to the hook with the static type
                        // DirOrganizationBase.
                        DirOrganizationBase _derivedDirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                        // If the cast yields null, a newly constructed buffer of this type is
                        // used, so the hook is never passed a null reference for
                        // DirOrganizationBase.
                        if (_derivedDirOrganizationBase == null)
                        {
                            _derivedDirOrganizationBase = new DirOrganizationBase();
                            // The fresh buffer gets SetNullCursor before the hook receives it,
                            // instead of being passed as a plain newly constructed record.
                            _derivedDirOrganizationBase.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS4', Datasource table: 'DirOrganizationBase'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedDirOrganizationBase, _elmeVio_CustInvoiceTransEntity);
                    }
                    // This is a separate if, not an else-if. When the concrete table passes both
                    // this test and the DirOrganizationBase test, the hook runs once for each
                    // test, in the order the checks appear.
                    if ((_dirPartyTable.GetConcreteTable() is DirOrganization))
                    {
                        DirOrganization _derivedDirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                        if (_derivedDirOrganization == null)
                        {
                            _derivedDirOrganization = new DirOrganization();
                            _derivedDirOrganization.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS4', Datasource table: 'DirOrganization'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedDirOrganization, _elmeVio_CustInvoiceTransEntity);
                    }
                    // Same pattern for OMInternalOrganization. Every passing is test adds one more
                    // hook call, all with the same context and entity.
                    if ((_dirPartyTable.GetConcreteTable() is OMInternalOrganization))
                    {
                        OMInternalOrganization _derivedOMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                        if (_derivedOMInternalOrganization == null)
                        {
                            _derivedOMInternalOrganization = new OMInternalOrganization();
                            _derivedOMInternalOrganization.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS4', Datasource table: 'OMInternalOrganization'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedOMInternalOrganization, _elmeVio_CustInvoiceTransEntity);
                    }
                    // CompanyInfo gets its own hook call with a CompanyInfo-typed buffer. Nothing
                    // here skips the earlier checks when this one matches.
                    if ((_dirPartyTable.GetConcreteTable() is CompanyInfo))
                    {
                        CompanyInfo _derivedCompanyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                        if (_derivedCompanyInfo == null)
                        {
                            _derivedCompanyInfo = new CompanyInfo();
                            _derivedCompanyInfo.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS4', Datasource table: 'CompanyInfo'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedCompanyInfo, _elmeVio_CustInvoiceTransEntity);
                    }
                    // OMOperatingUnit check. The cast and the null fallback work as in the blocks
                    // above.
                    if ((_dirPartyTable.GetConcreteTable() is OMOperatingUnit))
                    {
                        OMOperatingUnit _derivedOMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                        if (_derivedOMOperatingUnit == null)
                        {
                            _derivedOMOperatingUnit = new OMOperatingUnit();
                            _derivedOMOperatingUnit.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS4', Datasource table: 'OMOperatingUnit'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedOMOperatingUnit, _elmeVio_CustInvoiceTransEntity);
                    }
                    // OMTeam check. As with every derived type, this block only calls the hook and
                    // copies no fields directly.
                    if ((_dirPartyTable.GetConcreteTable() is OMTeam))
                    {
                        OMTeam _derivedOMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
                        if (_derivedOMTeam == null)
                        {
                            _derivedOMTeam = new OMTeam();
                            _derivedOMTeam.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS4', Datasource table: 'OMTeam'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedOMTeam, _elmeVio_CustInvoiceTransEntity);
                    }
                    // DirPerson is the last check. After it, the base _dirPartyTable buffer, not
                    // any derived-type buffer, goes to fromViewDataSource.
                    if ((_dirPartyTable.GetConcreteTable() is DirPerson))
                    {
                        DirPerson _derivedDirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                        if (_derivedDirPerson == null)
                        {
                            _derivedDirPerson = new DirPerson();
                            _derivedDirPerson.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS4', Datasource table: 'DirPerson'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedDirPerson, _elmeVio_CustInvoiceTransEntity);
                    }
                    //
                    // Record datasource data:
                    _elmeVio_CustInvoiceTransEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable);
                }
                finally
                {
                    // Exit trace for the DS4 method. It is written even if one of the hook calls
                    // for a derived type throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS4" +
                        "", 1272);
                }
            }
            /// <summary>
            /// Maps no SalesTable field directly. Its only work is the hook call and recording the
            /// buffer, so an entity value that depends on the sales order is not set by this method
            /// unless the hook sets it.
            /// </summary>
            private void mapFromDataSource_DS5(
                [System.Runtime.InteropServices.InAttribute()]
            	DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [System.Runtime.InteropServices.InAttribute()]
            	SalesTable _salesTable, 
                [System.Runtime.InteropServices.InAttribute()]
            	ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    // Because there are no field copies, the hook is the first call after this
                    // trace event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS5" +
                        "", 1278);
                    //
                    // Map for datasource (DataEntityDataSourceName '_DS5'):
                    mapFromDataSourceExtensions(_dataSourceCtx, _salesTable, _elmeVio_CustInvoiceTransEntity);
                    //
                    // Record datasource data:
                    _elmeVio_CustInvoiceTransEntity.fromViewDataSource(_dataSourceCtx.id(), _salesTable);
                }
                finally
                {
                    // Pairs with the enter event above and uses the same number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS5" +
                        "", 1278);
                }
            }
            /// <summary>
            /// Copies the worker's PersonnelNumber into the entity field with the same name, then
            /// runs the hook and records the HcmWorker buffer in the usual order.
            /// </summary>
            private void mapFromDataSource_DS6(
                [System.Runtime.InteropServices.InAttribute()]
            	DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [System.Runtime.InteropServices.InAttribute()]
            	HcmWorker _hCMWorker, 
                [System.Runtime.InteropServices.InAttribute()]
            	ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    // Trace enter for the worker mapping, with this method's own number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS6" +
                        "", 1285);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._HCMWorker.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<PersonnelNumber>:
                    mapDataSourceFieldToEntityField(_hCMWorker, HcmWorker.__k_PersonnelNumber_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_PersonnelNumber_ID, false);
                    //
                    // Map for datasource (DataEntityDataSourceName '_DS6'):
                    mapFromDataSourceExtensions(_dataSourceCtx, _hCMWorker, _elmeVio_CustInvoiceTransEntity);
                    //
                    // Record datasource data:
                    _elmeVio_CustInvoiceTransEntity.fromViewDataSource(_dataSourceCtx.id(), _hCMWorker);
                }
                finally
                {
                    // Always written, so the enter and exit events for this method stay paired.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS6" +
                        "", 1285);
                }
            }
            /// <summary>
            /// Same shape as the DS4 method, but it receives a second, separate DirPartyTable
            /// buffer. Both methods read DirPartyTable.Name; what sends this value to SalesRepName
            /// instead of CustomerName is the entity field id passed here.
            /// </summary>
            private void mapFromDataSource_DS7(
                [System.Runtime.InteropServices.InAttribute()]
            	DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [System.Runtime.InteropServices.InAttribute()]
            	DirPartyTable _dirPartyTable1, 
                [System.Runtime.InteropServices.InAttribute()]
            	ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    // Trace enter for the second party mapping. Its number differs from the DS4
                    // method's even though both methods do the same work.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS7" +
                        "", 1327);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._DirPartyTable.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<SalesRepName>:
                    mapDataSourceFieldToEntityField(_dirPartyTable1, DirPartyTable.__k_Name_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_SalesRepName_ID, false);
                    //
                    // Map for datasource (DataEntityDataSourceName '_DS7'):
                    mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable1, _elmeVio_CustInvoiceTransEntity);
                    //
                    // Recurse map for all derived tables of datasource:
                    if ((_dirPartyTable1.GetConcreteTable() is DirOrganizationBase))
                    {
                        // Casts the concrete table of the second party record, not the DS4 record.
                        // The two methods never share a buffer.
                        DirOrganizationBase _derivedDirOrganizationBase = _dirPartyTable1.GetConcreteTable() as DirOrganizationBase;
                        // Null fallback, as in the DS4 method: a new buffer of this type replaces
                        // the missing cast result.
                        if (_derivedDirOrganizationBase == null)
                        {
                            _derivedDirOrganizationBase = new DirOrganizationBase();
                            _derivedDirOrganizationBase.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS7', Datasource table: 'DirOrganizationBase'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedDirOrganizationBase, _elmeVio_CustInvoiceTransEntity);
                    }
                    // Independent check. A record that passes several tests causes one hook call
                    // for each of them.
                    if ((_dirPartyTable1.GetConcreteTable() is DirOrganization))
                    {
                        DirOrganization _derivedDirOrganization = _dirPartyTable1.GetConcreteTable() as DirOrganization;
                        if (_derivedDirOrganization == null)
                        {
                            _derivedDirOrganization = new DirOrganization();
                            _derivedDirOrganization.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS7', Datasource table: 'DirOrganization'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedDirOrganization, _elmeVio_CustInvoiceTransEntity);
                    }
                    // OMInternalOrganization check for the second party record.
                    if ((_dirPartyTable1.GetConcreteTable() is OMInternalOrganization))
                    {
                        OMInternalOrganization _derivedOMInternalOrganization = _dirPartyTable1.GetConcreteTable() as OMInternalOrganization;
                        if (_derivedOMInternalOrganization == null)
                        {
                            _derivedOMInternalOrganization = new OMInternalOrganization();
                            _derivedOMInternalOrganization.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS7', Datasource table: 'OMInternalOrganization'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedOMInternalOrganization, _elmeVio_CustInvoiceTransEntity);
                    }
                    // CompanyInfo check for the second party record.
                    if ((_dirPartyTable1.GetConcreteTable() is CompanyInfo))
                    {
                        CompanyInfo _derivedCompanyInfo = _dirPartyTable1.GetConcreteTable() as CompanyInfo;
                        if (_derivedCompanyInfo == null)
                        {
                            _derivedCompanyInfo = new CompanyInfo();
                            _derivedCompanyInfo.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS7', Datasource table: 'CompanyInfo'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedCompanyInfo, _elmeVio_CustInvoiceTransEntity);
                    }
                    // OMOperatingUnit check for the second party record.
                    if ((_dirPartyTable1.GetConcreteTable() is OMOperatingUnit))
                    {
                        OMOperatingUnit _derivedOMOperatingUnit = _dirPartyTable1.GetConcreteTable() as OMOperatingUnit;
                        if (_derivedOMOperatingUnit == null)
                        {
                            _derivedOMOperatingUnit = new OMOperatingUnit();
                            _derivedOMOperatingUnit.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS7', Datasource table: 'OMOperatingUnit'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedOMOperatingUnit, _elmeVio_CustInvoiceTransEntity);
                    }
                    // OMTeam check for the second party record.
                    if ((_dirPartyTable1.GetConcreteTable() is OMTeam))
                    {
                        OMTeam _derivedOMTeam = _dirPartyTable1.GetConcreteTable() as OMTeam;
                        if (_derivedOMTeam == null)
                        {
                            _derivedOMTeam = new OMTeam();
                            _derivedOMTeam.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS7', Datasource table: 'OMTeam'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedOMTeam, _elmeVio_CustInvoiceTransEntity);
                    }
                    // Last derived-type check. Only the base _dirPartyTable1 buffer is then
                    // recorded under this context id.
                    if ((_dirPartyTable1.GetConcreteTable() is DirPerson))
                    {
                        DirPerson _derivedDirPerson = _dirPartyTable1.GetConcreteTable() as DirPerson;
                        if (_derivedDirPerson == null)
                        {
                            _derivedDirPerson = new DirPerson();
                            _derivedDirPerson.SetNullCursor();
                        }
                        //
                        // Map for datasource (DataEntityDataSourceName '_DS7', Datasource table: 'DirPerson'):
                        mapFromDataSourceExtensions(_dataSourceCtx, _derivedDirPerson, _elmeVio_CustInvoiceTransEntity);
                    }
                    //
                    // Record datasource data:
                    _elmeVio_CustInvoiceTransEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable1);
                }
                finally
                {
                    // Exit trace for the DS7 method. It runs on success and on exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS7" +
                        "", 1327);
                }
            }
            /// <summary>
            /// Copies ten InventDim fields into entity fields, pairing each source id with a
            /// matching entity id even where the letter case differs, for example inventDimId into
            /// InventDimId. Because every copy runs before the hook, the hook sees the entity
            /// already filled with all ten dimension values.
            /// </summary>
            private void mapFromDataSource_DS8(
                [System.Runtime.InteropServices.InAttribute()]
            	DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [System.Runtime.InteropServices.InAttribute()]
            	InventDim _inventDim, 
                [System.Runtime.InteropServices.InAttribute()]
            	ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity)
            {
                try
                {
                    // Trace enter for the inventory dimension mapping, with this method's own
                    // number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS8" +
                        "", 1343);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._InventDim.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<InventDimId>:
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventDimId_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventDimId_ID, false);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._InventDim.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<configId>:
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_configId_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_configId_ID, false);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._InventDim.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<inventBatchId>:
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventBatchId_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_inventBatchId_ID, false);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._InventDim.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<InventColorId>:
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventColorId_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventColorId_ID, false);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._InventDim.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<InventLocationId>:
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventLocationId_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventLocationId_ID, false);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._InventDim.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<inventSerialId>:
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventSerialId_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_inventSerialId_ID, false);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._InventDim.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<InventSiteId>:
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSiteId_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventSiteId_ID, false);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._InventDim.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<InventSizeId>:
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSizeId_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventSizeId_ID, false);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._InventDim.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<InventStyleId>:
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStyleId_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InventStyleId_ID, false);
                    //
                    // Map from ELMEVIO_CustInvoiceTransEntity._EntityViewDataSource._InventDim.<DataEntityProperty> to ELMEVIO_CustInvoiceTransEntity.<WMSLocationId>:
                    mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_wMSLocationId_ID, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_wMSLocationId_ID, false);
                    //
                    // Map for datasource (DataEntityDataSourceName '_DS8'):
                    mapFromDataSourceExtensions(_dataSourceCtx, _inventDim, _elmeVio_CustInvoiceTransEntity);
                    //
                    // Record datasource data:
                    _elmeVio_CustInvoiceTransEntity.fromViewDataSource(_dataSourceCtx.id(), _inventDim);
                }
                finally
                {
                    // Closes the trace for the inventory dimension mapping on every path out of
                    // the try block.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEn" +
                        "tity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapFromDataSource_DS8" +
                        "", 1343);
                }
            }
        }
    }
}
