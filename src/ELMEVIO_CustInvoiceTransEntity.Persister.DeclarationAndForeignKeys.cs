/*
 * Keeps related table records consistent when one row of a customer invoice line entity is written
 * across ten tables. The persister holds one buffer per data source, and mapEntityToDataSources
 * maps entity values onto each of them in a fixed order before an extension hook runs. Each
 * foreignKeyPropagation method reads a parent buffer from the entity runtime context, copies its
 * key into a child record, and validates that field. Together they form two chains: DirPartyTable
 * to CustTable to CustInvoiceJour, and DirPartyTable1 to HCMWorker to SalesTable to
 * CustInvoiceJour, so a parent's buffer must already be in the context before its child is
 * propagated. The isAnyFieldSet methods report whether the caller set any of a few chosen fields
 * on a data source, with an extension hook as fallback.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
    
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// The attribute hides this static identifier from debugger variable windows.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            /// <summary>
            /// One buffer per entity data source, each created in __InitFields. The propagation
            /// methods below do not read these fields; they fetch buffers from the entity runtime
            /// context by data source name.
            /// </summary>
            public CustInvoiceTrans m_CustInvoiceTrans;
            public CustInvoiceJour m_CustInvoiceJour;
            public CustTable m_CustTable;
            public DirPartyTable m_DirPartyTable;
            public SalesTable m_SalesTable;
            public HcmWorker m_HCMWorker;
            /// <summary>
            /// A second DirPartyTable buffer, kept apart from m_DirPartyTable: the context entry
            /// named DirPartyTable feeds CustTable.Party, while the one named DirPartyTable1 feeds
            /// HCMWorker.Person.
            /// </summary>
            public DirPartyTable m_DirPartyTable1;
            public InventDim m_InventDim;
            public EcoResCategory m_EcoResCategory;
            public InventTable m_InventTable;
            
            /// <summary>
            ///   Initializes a new instance of the <c>__Persister__</c> class.
            /// </summary>
            public __Persister__()
            {
                // After this call no table field of the persister is null, so later code can use
                // any of them without a null check.
                __InitFields();
                return ;
            }
            
            /// <summary>
            /// Creates a new, empty buffer for each data source field. It gives m_DirPartyTable and
            /// m_DirPartyTable1 two separate instances, so writes to one never show up in the
            /// other.
            /// </summary>
            private void __InitFields()
            {
                m_CustInvoiceTrans = new CustInvoiceTrans();
                m_CustInvoiceJour = new CustInvoiceJour();
                m_CustTable = new CustTable();
                m_DirPartyTable = new DirPartyTable();
                m_SalesTable = new SalesTable();
                m_HCMWorker = new HcmWorker();
                m_DirPartyTable1 = new DirPartyTable();
                m_InventDim = new InventDim();
                m_EcoResCategory = new EcoResCategory();
                m_InventTable = new InventTable();
                return ;
            }
            
            /// <summary>
            /// Copies the incoming entity values onto every data source by asking the entity
            /// context for each data source's runtime context by name. The name strings must match
            /// the data source names exactly, including the case used for HCMWorker and the suffix
            /// on DirPartyTable1.
            /// </summary>
            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool __xppCallStacktraceWritten = false;
                
                try
                {
                    // Paired with the exit event in the finally block, so the exit trace is
                    // written even when this method throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapEntityToDataSources", 48u);
                    
                    // EnterPublisherScope returns whether a scope was entered; the flag is kept so
                    // the finally block leaves only a scope that was actually entered.
                    __xppCallStacktraceWritten = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, @"Fabrikam Labs");
                    
                    // Clears the inherited failure flag first, so a failure left over from an
                    // earlier call cannot make this call throw.
                    this.validateFieldFailed = false;
    
                    
                    // Data sources are mapped in this fixed order, from the invoice line through
                    // journal, customer, parties, sales order, worker, dimensions and category to
                    // the item. Changing the order changes which buffers are already filled when a
                    // later mapping runs.
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"CustInvoiceTrans"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"CustInvoiceJour"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"CustTable"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"DirPartyTable"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"SalesTable"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"HCMWorker"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"DirPartyTable1"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"InventDim"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"EcoResCategory"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"InventTable"));
                    // The extension hook runs only after all ten built-in mappings, so it sees
                    // every buffer already filled.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    // The flag is tested only once, after all mappings and the extension hook, so
                    // every data source is mapped before a single exception ends the call.
                    if (this.validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::mapEntityToDataSources", 48u);
                    // Skipped when EnterPublisherScope returned false, which keeps enter and leave
                    // calls balanced.
                    if(__xppCallStacktraceWritten)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, @"Fabrikam Labs");
                    }
                }
            }
            
            /// <summary>
            /// Sets CustTable.Party to the record id of the DirPartyTable buffer held in the entity
            /// context, then validates that field for the operation CustTable is undergoing. It
            /// throws when validation fails.
            /// </summary>
            private void foreignKeyPropagation_DS3([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] CustTable _custTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::foreignKeyPropagation_DS3", 72u);
                    // The parent comes from the runtime context, not from the m_DirPartyTable
                    // field. The local declared below shadows that field.
                    Microsoft.Dynamics.Ax.Xpp.Common dirPartyBuffer = _entityCtx.getRuntimeContextByName(@"DirPartyTable").getBuffer();
                    // When the context holds no buffer, a plain Common with a null cursor stands
                    // in, so the type test below still has an object to inspect.
                    if (object.ReferenceEquals(dirPartyBuffer, null))
                    {
                        dirPartyBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        dirPartyBuffer.SetNullCursor();
                    }
                    DirPartyTable m_DirPartyTable;
                    // A buffer whose runtime type is exactly Common carries no table; in that case
                    // an empty DirPartyTable with a null cursor is used, and its record id is what
                    // gets copied into Party.
                    if (dirPartyBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // The mapped table is resolved to its concrete table record before the
                        // cast to DirPartyTable.
                        m_DirPartyTable = (DirPartyTable)dirPartyBuffer.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        m_DirPartyTable = new DirPartyTable();
                        m_DirPartyTable.SetNullCursor();
                    }
                    // The assignment happens only when the values differ, so a Party that already
                    // matches is left untouched.
                    if (!(_custTable.Party == m_DirPartyTable.RecId))
                    {
                        _custTable.Party = m_DirPartyTable.RecId;
                    }
                    bool validateFieldFailed = false;
                    // The database operation comes from the child data source, CustTable, because
                    // it is the CustTable field that is being validated.
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName(@"CustTable").getDatabaseOperation();
                    // Validates only CustTable.Party. The three false flags and the trailing 1 are
                    // passed unchanged in every call in this class.
                    if (!this.validateDataSourceField(databaseOperation, @"CustTable.Party", _custTable, CustTable.__k_Party_ID, false, false, false, 1))
                    {
                        validateFieldFailed = true;
                    }
                    // A failure raises XppExceptions.Throw(18) at once and does not set the
                    // instance flag that mapEntityToDataSources checks.
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::foreignKeyPropagation_DS3", 72u);
                }
            }
            
            /// <summary>
            /// Returns true when the Name field of the second party record was set. Otherwise the
            /// answer comes from isAnyFieldSet_Extensions for this buffer.
            /// </summary>
            private bool isAnyFieldSet_DS7([System.Runtime.InteropServices.In] DirPartyTable _dirPartyTable1, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyFieldSet_DS7", 110u);
                    bool isFieldSet = false;
                    // The field-set test runs on the concrete table behind the DirPartyTable
                    // buffer, not on the buffer itself.
                    if (_dirPartyTable1.GetConcreteTable().isFieldSet(DirPartyTable.__k_Name_ID))
                    {
                        return true;
                    }
                    // Reached only when Name was not set, so extensions can add fields that count
                    // as set.
                    isFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _dirPartyTable1) ? true : false;
                    return isFieldSet;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyFieldSet_DS7", 110u);
                }
            }
            
            /// <summary>
            /// Sets HCMWorker.Person to the record id of the DirPartyTable1 buffer in the entity
            /// context, then validates Person for the HCMWorker operation. This step must come
            /// before foreignKeyPropagation_DS5, which reads the HCMWorker buffer.
            /// </summary>
            private void foreignKeyPropagation_DS6([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] HcmWorker _hCMWorker)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::foreignKeyPropagation_DS6", 134u);
                    // Reads the context entry named DirPartyTable1, not DirPartyTable; the two
                    // entries are different party records.
                    Microsoft.Dynamics.Ax.Xpp.Common dirPartyBuffer = _entityCtx.getRuntimeContextByName(@"DirPartyTable1").getBuffer();
                    if (object.ReferenceEquals(dirPartyBuffer, null))
                    {
                        dirPartyBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        dirPartyBuffer.SetNullCursor();
                    }
                    DirPartyTable m_DirPartyTable1;
                    // A missing or table-less buffer falls back to an empty DirPartyTable with a
                    // null cursor, in the same way as foreignKeyPropagation_DS3.
                    if (dirPartyBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        m_DirPartyTable1 = (DirPartyTable)dirPartyBuffer.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        m_DirPartyTable1 = new DirPartyTable();
                        m_DirPartyTable1.SetNullCursor();
                    }
                    // The assignment is skipped when Person already equals the party record id.
                    if (!(_hCMWorker.Person == m_DirPartyTable1.RecId))
                    {
                        _hCMWorker.Person = m_DirPartyTable1.RecId;
                    }
                    bool validateFieldFailed = false;
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName(@"HCMWorker").getDatabaseOperation();
                    // Validation uses the database operation of the HCMWorker data source, which
                    // owns the Person field.
                    if (!this.validateDataSourceField(databaseOperation, @"HCMWorker.Person", _hCMWorker, HcmWorker.__k_Person_ID, false, false, false, 1))
                    {
                        validateFieldFailed = true;
                    }
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::foreignKeyPropagation_DS6", 134u);
                }
            }
            
            /// <summary>
            /// Returns true as soon as PersonnelNumber is set on the worker buffer. When it is not
            /// set, the result comes from isAnyFieldSet_Extensions.
            /// </summary>
            private bool isAnyFieldSet_DS6([System.Runtime.InteropServices.In] HcmWorker _hCMWorker, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyFieldSet_DS6", 144u);
                    bool isFieldSet = false;
                    if (_hCMWorker.isFieldSet(HcmWorker.__k_PersonnelNumber_ID))
                    {
                        return true;
                    }
                    isFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hCMWorker) ? true : false;
                    return isFieldSet;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyFieldSet_DS6", 144u);
                }
            }
            
            /// <summary>
            /// Sets SalesTable.WorkerSalesResponsible to the record id of the HCMWorker buffer in
            /// the context, then validates that field. The result depends on
            /// foreignKeyPropagation_DS6 having already set the worker's Person.
            /// </summary>
            private void foreignKeyPropagation_DS5([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] SalesTable _salesTable)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::foreignKeyPropagation_DS5", 168u);
                    // Uses the HCMWorker entry from the runtime context. A missing buffer becomes
                    // a null-cursor Common.
                    Microsoft.Dynamics.Ax.Xpp.Common workerBuffer = _entityCtx.getRuntimeContextByName(@"HCMWorker").getBuffer();
                    if (object.ReferenceEquals(workerBuffer, null))
                    {
                        workerBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workerBuffer.SetNullCursor();
                    }
                    HcmWorker m_HCMWorker;
                    if (workerBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // Unlike the party cases, the mapped table is cast straight to HcmWorker
                        // without resolving a concrete table.
                        m_HCMWorker = (HcmWorker)workerBuffer.GetMapTable();
                    }
                    else
                    {
                        m_HCMWorker = new HcmWorker();
                        m_HCMWorker.SetNullCursor();
                    }
                    // The record id is copied only when it differs from the value already on the
                    // sales order.
                    if (!(_salesTable.WorkerSalesResponsible == m_HCMWorker.RecId))
                    {
                        _salesTable.WorkerSalesResponsible = m_HCMWorker.RecId;
                    }
                    bool validateFieldFailed = false;
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName(@"SalesTable").getDatabaseOperation();
                    // Validation uses the SalesTable database operation and covers only
                    // WorkerSalesResponsible.
                    if (!this.validateDataSourceField(databaseOperation, @"SalesTable.WorkerSalesResponsible", _salesTable, SalesTable.__k_WorkerSalesResponsible_ID, false, false, false, 1))
                    {
                        validateFieldFailed = true;
                    }
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::foreignKeyPropagation_DS5", 168u);
                }
            }
            
            /// <summary>
            /// Treats the sales order data source as touched when WorkerSalesResponsible is set.
            /// Otherwise isAnyFieldSet_Extensions decides.
            /// </summary>
            private bool isAnyFieldSet_DS5([System.Runtime.InteropServices.In] SalesTable _salesTable, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyFieldSet_DS5", 178u);
                    bool isFieldSet = false;
                    // This is the same field that foreignKeyPropagation_DS5 writes.
                    if (_salesTable.isFieldSet(SalesTable.__k_WorkerSalesResponsible_ID))
                    {
                        return true;
                    }
                    isFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _salesTable) ? true : false;
                    return isFieldSet;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyFieldSet_DS5", 178u);
                }
            }
            
            /// <summary>
            /// Copies two parent keys into the invoice journal: CustTable.AccountNum into
            /// InvoiceAccount and SalesTable.SalesId into SalesId. It validates both fields before
            /// throwing, so one failure does not stop the other field from being checked.
            /// </summary>
            private void foreignKeyPropagation_DS2([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] CustInvoiceJour _custInvoiceJour)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::foreignKeyPropagation_DS2", 214u);
                    // The customer parent comes from the CustTable entry of the context. When that
                    // entry is empty or table-less, a null-cursor CustTable supplies the account
                    // number.
                    Microsoft.Dynamics.Ax.Xpp.Common custBuffer = _entityCtx.getRuntimeContextByName(@"CustTable").getBuffer();
                    if (object.ReferenceEquals(custBuffer, null))
                    {
                        custBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        custBuffer.SetNullCursor();
                    }
                    CustTable m_CustTable;
                    if (custBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        m_CustTable = (CustTable)custBuffer.GetMapTable();
                    }
                    else
                    {
                        m_CustTable = new CustTable();
                        m_CustTable.SetNullCursor();
                    }
                    // EqualHelper.Equal compares the current and parent values. The string is
                    // copied only when they differ.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_custInvoiceJour.InvoiceAccount, m_CustTable.AccountNum))
                    {
                        // The account number is truncated to the length of the CustInvoiceAccount
                        // extended data type, so a longer source value is cut to fit rather than
                        // overflowing the field.
                        _custInvoiceJour.InvoiceAccount = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(m_CustTable.AccountNum, "CustInvoiceAccount");
                    }
                    // The sales order parent is resolved on its own path. A missing SalesTable
                    // buffer falls back to a null-cursor record in the same way as the customer
                    // parent.
                    Microsoft.Dynamics.Ax.Xpp.Common salesBuffer = _entityCtx.getRuntimeContextByName(@"SalesTable").getBuffer();
                    if (object.ReferenceEquals(salesBuffer, null))
                    {
                        salesBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        salesBuffer.SetNullCursor();
                    }
                    SalesTable m_SalesTable;
                    if (salesBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        m_SalesTable = (SalesTable)salesBuffer.GetMapTable();
                    }
                    else
                    {
                        m_SalesTable = new SalesTable();
                        m_SalesTable.SetNullCursor();
                    }
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_custInvoiceJour.SalesId, m_SalesTable.SalesId))
                    {
                        // SalesId is truncated to the length of the SalesIdBase extended data type
                        // before it is stored.
                        _custInvoiceJour.SalesId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(m_SalesTable.SalesId, "SalesIdBase");
                    }
                    bool validateFieldFailed = false;
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName(@"CustInvoiceJour").getDatabaseOperation();
                    // Both validations use the database operation of CustInvoiceJour. Each call
                    // can only set the local flag, so the second check still runs after the first
                    // one fails.
                    if (!this.validateDataSourceField(databaseOperation, @"CustInvoiceJour.InvoiceAccount", _custInvoiceJour, CustInvoiceJour.__k_InvoiceAccount_ID, false, false, false, 1))
                    {
                        validateFieldFailed = true;
                    }
                    if (!this.validateDataSourceField(databaseOperation, @"CustInvoiceJour.SalesId", _custInvoiceJour, CustInvoiceJour.__k_SalesId_ID, false, false, false, 1))
                    {
                        validateFieldFailed = true;
                    }
                    // The exception is raised once, after both journal fields have been validated.
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::foreignKeyPropagation_DS2", 214u);
                }
            }
            
            /// <summary>
            /// Reports whether the invoice journal data source was touched by checking InvoiceId,
            /// CustGroup and OrderAccount in that order and returning true at the first one set. If
            /// none is set, isAnyFieldSet_Extensions decides.
            /// </summary>
            private bool isAnyFieldSet_DS2([System.Runtime.InteropServices.In] CustInvoiceJour _custInvoiceJour, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyFieldSet_DS2", 232u);
                    bool isFieldSet = false;
                    // The fields copied in by foreignKeyPropagation_DS2, InvoiceAccount and
                    // SalesId, are not among those checked here.
                    if (_custInvoiceJour.isFieldSet(CustInvoiceJour.__k_InvoiceId_ID))
                    {
                        return true;
                    }
                    if (_custInvoiceJour.isFieldSet(CustInvoiceJour.__k_CustGroup_ID))
                    {
                        return true;
                    }
                    if (_custInvoiceJour.isFieldSet(CustInvoiceJour.__k_OrderAccount_ID))
                    {
                        return true;
                    }
                    // Only reached when none of the three listed fields is set on the journal
                    // buffer.
                    isFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _custInvoiceJour) ? true : false;
                    return isFieldSet;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustInvoiceTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity+__Persister__::isAnyFieldSet_DS2", 232u);
                }
            }
        }
    }
}
