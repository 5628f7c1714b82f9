/*
 * Exposes a vendor settlement, its vendor and the vendor's party as one entity record, and writes
 * changes back to the VendSettlement, VendTable and DirPartyTable tables. Typed properties read
 * and write the record's fields by static field id, and orig and data return the base buffers
 * typed as this entity. Insert, update and delete each build a DataEntityRuntimeContext around
 * this record and a new __Persister__, then pass it to persistEntity between optional pre and post
 * calls. The persister saves parent before child (DirPartyTable, VendTable, VendSettlement) and
 * copies each parent's key into the child just before that child is saved. Its delete path visits
 * the same sources in reverse and clears the database operation on the two parent sources.
 */
using System;

namespace Dynamics.AX.Application
{
public partial class ELMEVIO_VendSettlementEntity : Microsoft.Dynamics.Ax.Xpp.Common
{
    /// <summary>
    /// Each property holds no value of its own: the getter reads the buffer field by its static id
    /// and casts, and the setter writes through FieldSet with the same id. The id constant and the
    /// cast type must therefore agree with the stored field.
    /// </summary>
    public decimal VATTaxAgentAmount_RU
    {
        get
        {
            return (decimal)this.Field(Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VATTaxAgentAmount_RU_ID);
        }
        set
        {
            this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VATTaxAgentAmount_RU_ID);
        }
    }
    
    /// <summary>
    /// The getter casts to the platform Date type, so the field must hold a Date value for the cast
    /// to succeed.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date VendCashDiscDate
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VendCashDiscDate_ID);
        }
        set
        {
            this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VendCashDiscDate_ID);
        }
    }
    
    public System.String VendPaymentGroup
    {
        get
        {
            return (System.String)this.Field(Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VendPaymentGroup_ID);
        }
        set
        {
            this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VendPaymentGroup_ID);
        }
    }
    
    public System.String DefaultDimensionDisplayValue
    {
        get
        {
            return (System.String)this.Field(Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_DefaultDimensionDisplayValue_ID);
        }
        set
        {
            this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_DefaultDimensionDisplayValue_ID);
        }
    }
    
    public System.String CashDiscountLedgerDimensionDisplayValue
    {
        get
        {
            return (System.String)this.Field(Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_CashDiscountLedgerDimensionDisplayValue_ID);
        }
        set
        {
            this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_CashDiscountLedgerDimensionDisplayValue_ID);
        }
    }
    
    public System.String VendorName
    {
        get
        {
            return (System.String)this.Field(Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VendorName_ID);
        }
        set
        {
            this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VendorName_ID);
        }
    }
    
    /// <summary>
    /// Creation and modification stamps of the settlement row, typed as the platform utcdatetime
    /// rather than System.DateTime.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendSettlementCreatedDateTime
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VendSettlementCreatedDateTime_ID);
        }
        set
        {
            this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VendSettlementCreatedDateTime_ID);
        }
    }
    
    /// <summary>
    /// The getter unboxes straight to Int64, and C# unboxing needs the exact boxed type, so the
    /// stored value must be an Int64 and not a smaller integer.
    /// </summary>
    public System.Int64 VendSettlementRecId
    {
        get
        {
            return (System.Int64)this.Field(Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VendSettlementRecId_ID);
        }
        set
        {
            this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VendSettlementRecId_ID);
        }
    }
    
    public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime VendSettlementModifiedDateTime
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VendSettlementModifiedDateTime_ID);
        }
        set
        {
            this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_VendSettlementModifiedDateTime_ID);
        }
    }
    
    /// <summary>
    /// Returns the static table id constant for this entity, with no lookup.
    /// </summary>
    public override System.Int32 __tablehandle()
    {
        return Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__k_ELMEVIO_VendSettlementEntityId;
    }
    
    /// <summary>
    /// Returns the record as it was before pending changes, typed as this entity.
    /// </summary>
    public Dynamics.AX.Application.ELMEVIO_VendSettlementEntity orig()
    {
        Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.orig();
        // A runtime type more specific than plain Common means a typed record is there, so it is
        // converted through GetMapTable and cast.
        if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            return (Dynamics.AX.Application.ELMEVIO_VendSettlementEntity)baseRecord.GetMapTable();
        }
        // For a plain Common result a new entity buffer is created and given a null cursor, so
        // callers get an empty typed record instead of a failed cast.
        Dynamics.AX.Application.ELMEVIO_VendSettlementEntity emptyRecord = new Dynamics.AX.Application.ELMEVIO_VendSettlementEntity();
        emptyRecord.SetNullCursor();
        return emptyRecord;
    }
    
    /// <summary>
    /// Applies the same typed-or-empty check as orig, but to the copy returned by base.data().
    /// </summary>
    public Dynamics.AX.Application.ELMEVIO_VendSettlementEntity data()
    {
        Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data();
        if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            return (Dynamics.AX.Application.ELMEVIO_VendSettlementEntity)baseRecord.GetMapTable();
        }
        Dynamics.AX.Application.ELMEVIO_VendSettlementEntity emptyRecord = new Dynamics.AX.Application.ELMEVIO_VendSettlementEntity();
        emptyRecord.SetNullCursor();
        return emptyRecord;
    }
    
    /// <summary>
    /// Overload that takes a source buffer; base.data(_buff) does the copy, and its result goes
    /// through the same typed-or-empty check as the other overloads.
    /// </summary>
    public Dynamics.AX.Application.ELMEVIO_VendSettlementEntity data(Microsoft.Dynamics.Ax.Xpp.Common _buff)
    {
        Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data(_buff);
        if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            return (Dynamics.AX.Application.ELMEVIO_VendSettlementEntity)baseRecord.GetMapTable();
        }
        Dynamics.AX.Application.ELMEVIO_VendSettlementEntity emptyRecord = new Dynamics.AX.Application.ELMEVIO_VendSettlementEntity();
        emptyRecord.SetNullCursor();
        return emptyRecord;
    }
    /// <summary>
    /// RootHidden keeps the property itself out of the debugger view and shows the members of the
    /// returned object in its place.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal System.Object __Extensions
    {
        get
        {
            // Builds the extensions object for this instance on each read; nothing is cached.
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.ELMEVIO_VendSettlementEntity), this);
        }
    }

    private partial class __Persister__ : SysDataEntityPersister
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k___Persister__Id;
        
        public VendSettlement m_VendSettlement;
        
        public VendTable m_VendTable;
        
        public DirPartyTable m_DirPartyTable;
        
        /// <summary>
        /// Each persister instance starts with its own empty buffers, and the entity creates a new
        /// persister for every insert, update and delete. No state such as validateFieldFailed
        /// carries over from one operation to the next.
        /// </summary>
        public __Persister__()
        {
            InitFields();
        }

        private void InitFields()
        {
            m_VendSettlement = new VendSettlement();
            m_VendTable = new VendTable();
            m_DirPartyTable = new DirPartyTable();
        }

        /// <summary>
        /// Copies entity field values into the three data source buffers held by the runtime
        /// context, then runs the extension hook. Field validation failures are gathered during the
        /// mapping and raised once at the end.
        /// </summary>
        protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
        {
            System.Boolean scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapEntityToDataSources", 27U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Fabrikam Labs");

                // The flag is cleared first so a value left over from earlier use of this
                // persister cannot cause a throw.
                this.validateFieldFailed = false;
                
                ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"VendSettlement"));
                
                ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"VendTable"));
                
                ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"DirPartyTable"));
                
                // The extension hook runs after the three built-in mappings, so it sees buffers
                // that already hold the entity values.
                this.mapEntityToDataSourcesExtensions(_entityCtx);
                
                // The flag is checked only after all three mappings and the hook have run. A
                // failure flagged during any of them therefore ends in one throw, after every
                // source has been mapped.
                if (validateFieldFailed == true)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapEntityToDataSources", 27U);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"Fabrikam Labs");
                }
            }
        }
        
        /// <summary>
        /// Points VendTable.Party at the DirPartyTable row, reading the party buffer from the
        /// runtime context. saveDataSources calls this after DirPartyTable has been saved, so a
        /// party inserted in the same call already has its RecId.
        /// </summary>
        private void foreignKeyPropagation_DS4(DataEntityRuntimeContext _entityCtx, VendTable _vendTable)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::foreignKeyPropagation_DS4", 51U);

                // Reads the buffer through the context by data source name, not from the
                // m_DirPartyTable field, so it sees the row the framework just saved.
                Microsoft.Dynamics.Ax.Xpp.Common dirPartyTableBuffer = _entityCtx.getRuntimeContextByName(@"DirPartyTable").getBuffer();
                DirPartyTable dirPartyTable;
                // When there is no buffer or only a plain Common, an empty DirPartyTable with a
                // null cursor is used, and its RecId is the value compared and copied below.
                if (dirPartyTableBuffer != null && dirPartyTableBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // Resolves the mapped buffer to its concrete table before casting; the
                    // VendTable path below casts without this step.
                    dirPartyTable = (DirPartyTable)dirPartyTableBuffer.GetMapTable().GetConcreteTable();
                }
                else
                {
                    dirPartyTable = new DirPartyTable();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)dirPartyTable).SetNullCursor();
                }
                // Assigns only when the values differ. Example: Party holds 4000 and the party
                // RecId is 5001, so Party becomes 5001; when both are 5001 nothing is written.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.NotEqual(_vendTable.Party, dirPartyTable.RecId))
                {
                    _vendTable.Party = dirPartyTable.RecId;
                }
                
                System.Boolean isValid = true;
                // Validation is passed VendTable's own database operation, so the same field is
                // checked in the context of the insert or update being performed.
                DataEntityDatabaseOperation dataSourceDatabaseOperation = _entityCtx.getRuntimeContextByName(@"VendTable").getDatabaseOperation();
                
                // Validates only the Party field just propagated; other VendTable fields are not
                // checked here.
                if (validateDataSourceField(dataSourceDatabaseOperation, @"VendTable.Party", _vendTable, VendTable.__k_Party_ID) == false)
                {
                    isValid = false;
                }
                
                if (isValid == false)
                {
                    // A failed check stops saveDataSources before VendTable is saved, since the
                    // throw leaves this method and its caller.
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::foreignKeyPropagation_DS4", 51U);
            }
        }

        /// <summary>
        /// Copies the vendor account number from the VendTable buffer into
        /// VendSettlement.AccountNum. It is called after VendTable has been saved, so the
        /// settlement picks up the account as it was saved.
        /// </summary>
        private void foreignKeyPropagation_DS1(DataEntityRuntimeContext _entityCtx, VendSettlement _vendSettlement)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::foreignKeyPropagation_DS1", 75U);

                Microsoft.Dynamics.Ax.Xpp.Common vendTableBuffer = _entityCtx.getRuntimeContextByName(@"VendTable").getBuffer();
                VendTable vendTable;
                // With no VendTable buffer, or only a plain Common, an empty VendTable with a null
                // cursor supplies the AccountNum compared below.
                if (vendTableBuffer != null && vendTableBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    vendTable = (VendTable)vendTableBuffer.GetMapTable();
                }
                else
                {
                    vendTable = new VendTable();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)vendTable).SetNullCursor();
                }
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.NotEqual(_vendSettlement.AccountNum, vendTable.AccountNum))
                {
                    // The value is truncated to the length of the VendAccount extended data type
                    // before assignment, so a longer account string loses its trailing characters
                    // instead of failing on assignment.
                    _vendSettlement.AccountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(vendTable.AccountNum, @"VendAccount");
                }
                
                System.Boolean isValid = true;
                DataEntityDatabaseOperation dataSourceDatabaseOperation = _entityCtx.getRuntimeContextByName(@"VendSettlement").getDatabaseOperation();
                
                // Checks the propagated AccountNum against the settlement's own database
                // operation; a false result raises the exception below and VendSettlement is not
                // saved.
                if (validateDataSourceField(dataSourceDatabaseOperation, @"VendSettlement.AccountNum", _vendSettlement, VendSettlement.__k_AccountNum_ID) == false)
                {
                    isValid = false;
                }
                
                if (isValid == false)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::foreignKeyPropagation_DS1", 75U);
            }
        }

        /// <summary>
        /// Saves the three data sources in dependency order: DirPartyTable, then VendTable, then
        /// VendSettlement. Each step runs preSave, key propagation, a save and postSave. A false
        /// from any preSave or save returns false at once, so later sources are not saved; sources
        /// already saved in this call are not undone by this method.
        /// </summary>
        protected override System.Boolean saveDataSources(DataEntityRuntimeContext _entityCtx)
        {
            System.Boolean scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::saveDataSources", 145U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 90, @"Fabrikam Labs");

                System.Boolean returnValue = true;
                
                DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                #region DS4: DirPartyTable

                // preSaveDataSource can veto a source by name; returning false here means nothing
                // in this call has been saved yet.
                if (this.preSaveDataSource(_entityCtx, @"DirPartyTable") == false)
                {
                    return false;
                }
                
                dataSourceCtx = _entityCtx.getRuntimeContextByName(@"DirPartyTable");

                // DirPartyTable is the first source and has no parent, so only extension
                // propagation runs for it.
                foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                
                // Conflict detection runs after propagation and before the save, so it sees the
                // buffer as it will be written.
                detectConflictForDataSource(_entityCtx, dataSourceCtx);
                
                if (((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx) == false)
                {
                    return false;
                }
                
                postSaveDataSource();

                #endregion

                #region DS3: VendTable

                if (this.preSaveDataSource(_entityCtx, @"VendTable") == false)
                {
                    return false;
                }
                
                dataSourceCtx = _entityCtx.getRuntimeContextByName(@"VendTable");

                foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                // Reads the VendTable buffer from the context, falling back to an empty
                // null-cursor buffer when none is typed, so propagation always has a VendTable to
                // write into.
                Microsoft.Dynamics.Ax.Xpp.Common vendTableBuffer = dataSourceCtx.getBuffer();
                VendTable vendTable;
                if (vendTableBuffer != null && vendTableBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    vendTable = (VendTable)vendTableBuffer.GetMapTable();
                }
                else
                {
                    vendTable = new VendTable();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)vendTable).SetNullCursor();
                }
                // Must run after the DirPartyTable save above and before the VendTable save below;
                // done earlier, a party inserted in this call would not yet have a RecId to copy
                // into Party.
                this.foreignKeyPropagation_DS4(_entityCtx, vendTable);
                
                // Conflict detection for VendTable comes after Party has been set, so the key
                // change is part of what is checked.
                detectConflictForDataSource(_entityCtx, dataSourceCtx);
                
                if (((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx) == false)
                {
                    return false;
                }
                
                postSaveDataSource();

                #endregion

                #region DS1: VendSettlement

                if (this.preSaveDataSource(_entityCtx, @"VendSettlement") == false)
                {
                    return false;
                }
                
                dataSourceCtx = _entityCtx.getRuntimeContextByName(@"VendSettlement");

                foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                // The VendSettlement buffer is resolved the same way as VendTable's before the
                // account number is propagated into it.
                Microsoft.Dynamics.Ax.Xpp.Common vendSettlementBuffer = dataSourceCtx.getBuffer();
                VendSettlement vendSettlement;
                if (vendSettlementBuffer != null && vendSettlementBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    vendSettlement = (VendSettlement)vendSettlementBuffer.GetMapTable();
                }
                else
                {
                    vendSettlement = new VendSettlement();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)vendSettlement).SetNullCursor();
                }
                // Runs only after VendTable has been saved, so the account number copied into the
                // settlement is the one just saved.
                this.foreignKeyPropagation_DS1(_entityCtx, vendSettlement);
                
                // This save is the last in the chain; postSaveDataSource then runs once more for
                // VendSettlement.
                if (((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx) == false)
                {
                    return false;
                }
                
                postSaveDataSource();

                #endregion

                this.preSaveDataSource(_entityCtx, @"");
                
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::saveDataSources", 145U);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, @"Fabrikam Labs");
                }
            }
        }
        
        /// <summary>
        /// Deletes in the reverse of save order: VendSettlement first, then VendTable, then
        /// DirPartyTable. The two parent sources are marked as already saved with no database
        /// operation before being passed on, so the delete is not requested for the vendor or party
        /// rows. As on the save path, a false from any step returns false at once.
        /// </summary>
        protected override System.Boolean deleteDataSources(DataEntityRuntimeContext _entityCtx)
        {
            System.Boolean scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::deleteDataSources", 209U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Fabrikam Labs");

                System.Boolean returnValue = true;
                
                DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                #region DS1: VendSettlement

                if (this.preSaveDataSource(_entityCtx, @"VendSettlement") == false)
                {
                    return false;
                }

                dataSourceCtx = _entityCtx.getRuntimeContextByName(@"VendSettlement");

                // VendSettlement is handed to saveDataSource with its context unchanged, keeping
                // the operation the context already holds.
                if (((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx) == false)
                {
                    return false;
                }
                
                postSaveDataSource();

                #endregion

                #region DS3: VendTable

                if (this.preSaveDataSource(_entityCtx, @"VendTable") == false)
                {
                    return false;
                }

                dataSourceCtx = _entityCtx.getRuntimeContextByName(@"VendTable");

                // Marking VendTable as saved and setting its operation to None keeps the vendor
                // row out of the delete while still running the usual preSave, save and postSave
                // steps.
                dataSourceCtx.setDataSaved(true);
                
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                
                if (((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx) == false)
                {
                    return false;
                }
                
                postSaveDataSource();

                #endregion

                #region DS4: DirPartyTable

                if (this.preSaveDataSource(_entityCtx, @"DirPartyTable") == false)
                {
                    return false;
                }

                dataSourceCtx = _entityCtx.getRuntimeContextByName(@"DirPartyTable");

                // DirPartyTable is neutralised the same way as VendTable, so the party row is not
                // requested for deletion.
                dataSourceCtx.setDataSaved(true);
                
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                
                if (((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx) == false)
                {
                    return false;
                }
                
                postSaveDataSource();

                #endregion

                this.preSaveDataSource(_entityCtx, @"");
                
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::deleteDataSources", 209U);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, @"Fabrikam Labs");
                }
            }
        }
    }
    
    #pragma warning disable
    /// <summary>
    /// Inserts the entity through the persister, not by writing a single table. When fk or fl is
    /// non-null, one XppPrePostArgs for this record is created; fk is called with it before
    /// persistence, and fl is called with the same args after persistEntity returns. If
    /// persistEntity throws, fl is not called; the trace exit and the scope exit still run in
    /// finally.
    /// </summary>
    public override void __doInsert(
        )
    #pragma warning restore
    {
        System.Boolean scopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity::__doInsert", 13U);
            // The scope is left in finally only when this call entered it, so a failed enter is
            // never paired with a leave.
            scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_VendSettlementEntity.__doInsert", 90, @"Fabrikam Labs");
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _insertArgs_ = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            if (fk != null || fl != null)
            {
                _insertArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (fk != null)
                {
                    fk(_insertArgs_);
                }
            }
            // Called before the context is built, so persistence runs with this setting already
            // applied.
            trackFieldExternallySet(false);
            
            // The context carries the Insert operation, this record and a newly created persister;
            // VerifyKernelClass is applied to both the persister and the context before use.
            DataEntityRuntimeContext entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, ((Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__Persister__)(new Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__Persister__())).VerifyKernelClass())).VerifyKernelClass());
            // Insert, update and delete set the same two custom properties on their contexts
            // before calling persistEntity.
            entityCtx.setCustomProperty(@"__HasDimensionDataSources__", true);
            entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
            persistEntity(entityCtx);
            if (fl != null)
            {
                // The args object made before persistence is reused for the post call, now marked
                // Post.
                _insertArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                fl(_insertArgs_);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity::__doInsert", 13U);
            if (scopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_VendSettlementEntity.__doInsert", 90, @"Fabrikam Labs");
            }
        }
    }
    #pragma warning disable
    /// <summary>
    /// Mirrors __doInsert with the Update operation: fm is called before persistence and fn after
    /// it, both with the same args object, and fn is skipped if persistEntity throws.
    /// </summary>
    public override void __doUpdate(
        )
    #pragma warning restore
    {
        System.Boolean scopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity::__doUpdate", 26U);
            scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_VendSettlementEntity.__doUpdate", 90, @"Fabrikam Labs");
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _updateArgs_ = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            if (fm != null || fn != null)
            {
                _updateArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (fm != null)
                {
                    fm(_updateArgs_);
                }
            }
            trackFieldExternallySet(false);
            
            DataEntityRuntimeContext entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, ((Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__Persister__)(new Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__Persister__())).VerifyKernelClass())).VerifyKernelClass());
            entityCtx.setCustomProperty(@"__HasDimensionDataSources__", true);
            entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
            persistEntity(entityCtx);
            if (fn != null)
            {
                _updateArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                fn(_updateArgs_);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity::__doUpdate", 26U);
            if (scopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_VendSettlementEntity.__doUpdate", 90, @"Fabrikam Labs");
            }
        }
    }
    #pragma warning disable
    /// <summary>
    /// Mirrors the other write paths with the Delete operation and the fo and fp pair, but makes no
    /// trackFieldExternallySet call before building the context. Which rows are removed is decided
    /// by deleteDataSources on the persister.
    /// </summary>
    public override void __doDelete(
        )
    #pragma warning restore
    {
        System.Boolean scopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity::__doDelete", 36U);
            scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_VendSettlementEntity.__doDelete", 90, @"Fabrikam Labs");
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _deleteArgs_ = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            if (fo != null || fp != null)
            {
                _deleteArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (fo != null)
                {
                    fo(_deleteArgs_);
                }
            }
            
            // A new persister per call, as with insert and update, so nothing from an earlier
            // operation leaks into the delete.
            DataEntityRuntimeContext entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, ((Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__Persister__)(new Dynamics.AX.Application.ELMEVIO_VendSettlementEntity.__Persister__())).VerifyKernelClass())).VerifyKernelClass());
            entityCtx.setCustomProperty(@"__HasDimensionDataSources__", true);
            entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
            persistEntity(entityCtx);
            if (fp != null)
            {
                _deleteArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                fp(_deleteArgs_);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity::__doDelete", 36U);
            if (scopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_VendSettlementEntity.__doDelete", 90, @"Fabrikam Labs");
            }
        }
    }
    #pragma warning disable
    /// <summary>
    /// Returns a fixed, comma-separated list of data source ids; the result does not depend on the
    /// record's contents.
    /// </summary>
    protected override System.String getDataEntityWritableDataSourceIds()
    #pragma warning restore
    {
        System.Boolean scopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity::getDataEntityWritableDataSourceIds", 41U);
            scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_VendSettlementEntity.getDataEntityWritableDataSourceIds", 90, @"Fabrikam Labs");
            return @"1,4,5";
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_VendSettlementEntity.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity::getDataEntityWritableDataSourceIds", 41U);
            if (scopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_VendSettlementEntity.getDataEntityWritableDataSourceIds", 90, @"Fabrikam Labs");
            }
        }
    }
}
}
